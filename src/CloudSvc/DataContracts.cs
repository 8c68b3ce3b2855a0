namespace ProjectMosaic.CloudSvc
{
	using System.Runtime.Serialization;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_ApplicationEmail", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_ApplicationEmail : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_ApplicationMetaData", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_ApplicationMetaData : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_ApplicationUserProfile", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_ApplicationUserProfile : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_ApplicationUserToken", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_ApplicationUserToken : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_BlockedList", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_BlockedList : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_DefinedUserStatusTags", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_DefinedUserStatusTags : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_FriendList", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_FriendList : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_FriendRequests", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_FriendRequests : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_FullUserProfile", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_FullUserProfile : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_GroupChatMemberships", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_GroupChatMemberships : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_GroupMessage", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_GroupMessage : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_IdentityCheck", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_IdentityCheck : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_Messages", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_Messages : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_MessagesFromMe", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_MessagesFromMe : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_PhotoAlbumList", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_PhotoAlbumList : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_PhotoList", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_PhotoList : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_PlacesCategoryList", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_PlacesCategoryList : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_ProfilePhotos", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_ProfilePhotos : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_PublicPhotoSearch", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_PublicPhotoSearch : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_PublicUserProfile", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_PublicUserProfile : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_SearchFriends", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_SearchFriends : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_SearchPeople", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_SearchPeople : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_SearchPlaces", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_SearchPlaces : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_SearchUserMetaData", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_SearchUserMetaData : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_SocketErrorRecord", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_SocketErrorRecord : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_UserLocationHistory", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_UserLocationHistory : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_VirtualAlbumBatchAddResults", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_VirtualAlbumBatchAddResults : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_VirtualPhotoAlbumInformation", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_VirtualPhotoAlbumInformation : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_VirtualPhotoList", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_VirtualPhotoList : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_WPDeviceList", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_WPDeviceList : object {
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataContract_WPGroupNames", Namespace="http://schemas.datacontract.org/2004/07/BuddyPlatform.V1")]
	public class DataContract_WPGroupNames : object {
	}
}
