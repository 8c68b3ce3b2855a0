namespace ProjectMosaic.CloudSvc {
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CloudSvc.BuddyService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface BuddyService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataCounter_Increment", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataCounter_IncrementResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataCounter_Increment(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string IncrementValueAmount, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndMetaData_ApplicationMetaDataCounter_Increment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataCounter_Decrement", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataCounter_DecrementResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataCounter_Decrement(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string DecrementValueAmount, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndMetaData_ApplicationMetaDataCounter_Decrement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_Sum", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_SumResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_Sum(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataSum> EndMetaData_ApplicationMetaDataValue_Sum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_DeleteAll", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_DeleteAllResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_DeleteAll(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState);
        
        string EndMetaData_ApplicationMetaDataValue_DeleteAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_BatchSum", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_BatchSumResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_BatchSum(string BuddyApplicationName, string BuddyApplicationPassword, string ApplicationMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataBatchSum> EndMetaData_ApplicationMetaDataValue_BatchSum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_SearchData", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_SearchDataRespo" +
            "nse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_SearchData(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SearchAsFloat, string SortResultsDirection, string DisableCach, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchAppMetaData> EndMetaData_ApplicationMetaDataValue_SearchData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_SearchNearby", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_SearchNe" +
            "arbyResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_SearchNearby(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SortResultsDirection, string DisableCach, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchAppMetaData> EndMetaData_ApplicationMetaDataValue_SearchNearby(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_GetAll", ReplyAction="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_GetAllResponse")]
        System.IAsyncResult BeginMetaData_UserMetaDataValue_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_UserMetaData> EndMetaData_UserMetaDataValue_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_Get", ReplyAction="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_GetResponse")]
        System.IAsyncResult BeginMetaData_UserMetaDataValue_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_UserMetaData> EndMetaData_UserMetaDataValue_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_Set", ReplyAction="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_SetResponse")]
        System.IAsyncResult BeginMetaData_UserMetaDataValue_Set(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string MetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndMetaData_UserMetaDataValue_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_Search", ReplyAction="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_SearchResponse")]
        System.IAsyncResult BeginMetaData_UserMetaDataValue_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string SortValueAsFloat, string SortDirection, string DisableCache, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchUserMetaData> EndMetaData_UserMetaDataValue_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_Sum", ReplyAction="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_SumResponse")]
        System.IAsyncResult BeginMetaData_UserMetaDataValue_Sum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataSum> EndMetaData_UserMetaDataValue_Sum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_Delete", ReplyAction="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_DeleteResponse")]
        System.IAsyncResult BeginMetaData_UserMetaDataValue_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, System.AsyncCallback callback, object asyncState);
        
        string EndMetaData_UserMetaDataValue_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_DeleteAll", ReplyAction="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_DeleteAllResponse")]
        System.IAsyncResult BeginMetaData_UserMetaDataValue_DeleteAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState);
        
        string EndMetaData_UserMetaDataValue_DeleteAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_BatchSum", ReplyAction="http://tempuri.org/BuddyService/MetaData_UserMetaDataValue_BatchSumResponse")]
        System.IAsyncResult BeginMetaData_UserMetaDataValue_BatchSum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataBatchSum> EndMetaData_UserMetaDataValue_BatchSum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Notifications_WP_RegisterDevice", ReplyAction="http://tempuri.org/BuddyService/Notifications_WP_RegisterDeviceResponse")]
        System.IAsyncResult BeginNotifications_WP_RegisterDevice(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string DeviceURI, string GroupName, bool EnableTileMessages, bool EnableRawMessages, bool EnableToastMessages, System.AsyncCallback callback, object asyncState);
        
        string EndNotifications_WP_RegisterDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Notifications_WP_RemoveDevice", ReplyAction="http://tempuri.org/BuddyService/Notifications_WP_RemoveDeviceResponse")]
        System.IAsyncResult BeginNotifications_WP_RemoveDevice(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState);
        
        string EndNotifications_WP_RemoveDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Notifications_WP_SendNewLiveTile", ReplyAction="http://tempuri.org/BuddyService/Notifications_WP_SendNewLiveTileResponse")]
        System.IAsyncResult BeginNotifications_WP_SendNewLiveTile(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ImageURI, string MessageCount, string MessageTitle, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState);
        
        string EndNotifications_WP_SendNewLiveTile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Notifications_WP_SendNewRawMessage", ReplyAction="http://tempuri.org/BuddyService/Notifications_WP_SendNewRawMessageResponse")]
        System.IAsyncResult BeginNotifications_WP_SendNewRawMessage(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RawMessage, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState);
        
        string EndNotifications_WP_SendNewRawMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Notifications_WP_SendNewToastMessage", ReplyAction="http://tempuri.org/BuddyService/Notifications_WP_SendNewToastMessageResponse")]
        System.IAsyncResult BeginNotifications_WP_SendNewToastMessage(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ToastTitle, string ToastSubTitle, string ToastParameter, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState);
        
        string EndNotifications_WP_SendNewToastMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Notifications_WP_GetRegisteredDevices", ReplyAction="http://tempuri.org/BuddyService/Notifications_WP_GetRegisteredDevicesResponse")]
        System.IAsyncResult BeginNotifications_WP_GetRegisteredDevices(string BuddyApplicationName, string BuddyApplicationPassword, string GroupName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_WPDeviceList> EndNotifications_WP_GetRegisteredDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Notifications_WP_GetGroupNames", ReplyAction="http://tempuri.org/BuddyService/Notifications_WP_GetGroupNamesResponse")]
        System.IAsyncResult BeginNotifications_WP_GetGroupNames(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_WPGroupNames> EndNotifications_WP_GetGroupNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Application_Users_GetEmailList", ReplyAction="http://tempuri.org/BuddyService/Application_Users_GetEmailListResponse")]
        System.IAsyncResult BeginApplication_Users_GetEmailList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationEmail> EndApplication_Users_GetEmailList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Application_Users_GetUserTokenList", ReplyAction="http://tempuri.org/BuddyService/Application_Users_GetUserTokenListResponse")]
        System.IAsyncResult BeginApplication_Users_GetUserTokenList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationUserToken> EndApplication_Users_GetUserTokenList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Application_Users_GetProfileList", ReplyAction="http://tempuri.org/BuddyService/Application_Users_GetProfileListResponse")]
        System.IAsyncResult BeginApplication_Users_GetProfileList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationUserProfile> EndApplication_Users_GetProfileList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Messages_Messages_Get", ReplyAction="http://tempuri.org/BuddyService/Messages_Messages_GetResponse")]
        System.IAsyncResult BeginMessages_Messages_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_Messages> EndMessages_Messages_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Messages_SentMessages_Get", ReplyAction="http://tempuri.org/BuddyService/Messages_SentMessages_GetResponse")]
        System.IAsyncResult BeginMessages_SentMessages_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_MessagesFromMe> EndMessages_SentMessages_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Manage_CreateGroup", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Manage_CreateGroupResponse")]
        System.IAsyncResult BeginGroupMessages_Manage_CreateGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupName, string GroupSecurity, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGroupMessages_Manage_CreateGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Manage_CheckForGroup", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Manage_CheckForGroupResponse")]
        System.IAsyncResult BeginGroupMessages_Manage_CheckForGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupName, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGroupMessages_Manage_CheckForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Membership_AddNewMember", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Membership_AddNewMemberResponse")]
        System.IAsyncResult BeginGroupMessages_Membership_AddNewMember(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string UserProfileIDToAdd, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGroupMessages_Membership_AddNewMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Manage_DeleteGroup", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Manage_DeleteGroupResponse")]
        System.IAsyncResult BeginGroupMessages_Manage_DeleteGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGroupMessages_Manage_DeleteGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Membership_RemoveUser", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Membership_RemoveUserResponse")]
        System.IAsyncResult BeginGroupMessages_Membership_RemoveUser(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileIDToRemove, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGroupMessages_Membership_RemoveUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Membership_DepartGroup", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Membership_DepartGroupResponse")]
        System.IAsyncResult BeginGroupMessages_Membership_DepartGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGroupMessages_Membership_DepartGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Membership_GetMyList", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Membership_GetMyListResponse")]
        System.IAsyncResult BeginGroupMessages_Membership_GetMyList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_GroupChatMemberships> EndGroupMessages_Membership_GetMyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Message_Send", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Message_SendResponse")]
        System.IAsyncResult BeginGroupMessages_Message_Send(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string MessageContent, string Latitude, string Longitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGroupMessages_Message_Send(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Membership_JoinGroup", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Membership_JoinGroupResponse")]
        System.IAsyncResult BeginGroupMessages_Membership_JoinGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGroupMessages_Membership_JoinGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GroupMessages_Message_Get", ReplyAction="http://tempuri.org/BuddyService/GroupMessages_Message_GetResponse")]
        System.IAsyncResult BeginGroupMessages_Message_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string FromDateTime, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_GroupMessage> EndGroupMessages_Message_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Location_Edit", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Location_EditResponse")]
        System.IAsyncResult BeginGeoLocation_Location_Edit(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoRecordID, string NewLatitude, string NewLongitude, string NewLocationName, string NewAddress, string NewLocationCity, string NewLocationState, string NewLocationZipPostal, string NewCategoryID, System.AsyncCallback callback, object asyncState);
        
        string EndGeoLocation_Location_Edit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Location_Flag", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Location_FlagResponse")]
        System.IAsyncResult BeginGeoLocation_Location_Flag(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoRecordID, string FlagReason, System.AsyncCallback callback, object asyncState);
        
        string EndGeoLocation_Location_Flag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Category_GetList", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Category_GetListResponse")]
        System.IAsyncResult BeginGeoLocation_Category_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PlacesCategoryList> EndGeoLocation_Category_GetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Location_Add", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Location_AddResponse")]
        System.IAsyncResult BeginGeoLocation_Location_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string LocationName, string LocationAddress, string LocationCity, string LocationState, string LocationZipPostal, string LocationRegion, string LocationPhone, string LocationFax, string LocationWebsite, string CategoryID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGeoLocation_Location_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Location_Search", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Location_SearchResponse")]
        System.IAsyncResult BeginGeoLocation_Location_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> EndGeoLocation_Location_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Location_CustomSearch", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Location_CustomSearchResponse")]
        System.IAsyncResult BeginGeoLocation_Location_CustomSearch(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, string CustomSearchCommand, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> EndGeoLocation_Location_CustomSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Category_Submit", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Category_SubmitResponse")]
        System.IAsyncResult BeginGeoLocation_Category_Submit(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string NewCategoryName, string Comment, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGeoLocation_Category_Submit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Location_SetTag", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Location_SetTagResponse")]
        System.IAsyncResult BeginGeoLocation_Location_SetTag(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string ApplicationTag, string UserTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndGeoLocation_Location_SetTag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/GeoLocation_Location_GetFromID", ReplyAction="http://tempuri.org/BuddyService/GeoLocation_Location_GetFromIDResponse")]
        System.IAsyncResult BeginGeoLocation_Location_GetFromID(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string Latitude, string Longitude, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> EndGeoLocation_Location_GetFromID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_FriendRequest_Deny", ReplyAction="http://tempuri.org/BuddyService/Friends_FriendRequest_DenyResponse")]
        System.IAsyncResult BeginFriends_FriendRequest_Deny(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, System.AsyncCallback callback, object asyncState);
        
        string EndFriends_FriendRequest_Deny(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_FriendRequest_Add", ReplyAction="http://tempuri.org/BuddyService/Friends_FriendRequest_AddResponse")]
        System.IAsyncResult BeginFriends_FriendRequest_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndFriends_FriendRequest_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_FriendRequest_Accept", ReplyAction="http://tempuri.org/BuddyService/Friends_FriendRequest_AcceptResponse")]
        System.IAsyncResult BeginFriends_FriendRequest_Accept(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndFriends_FriendRequest_Accept(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_FriendRequest_Get", ReplyAction="http://tempuri.org/BuddyService/Friends_FriendRequest_GetResponse")]
        System.IAsyncResult BeginFriends_FriendRequest_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_FriendRequests> EndFriends_FriendRequest_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_Friends_GetList", ReplyAction="http://tempuri.org/BuddyService/Friends_Friends_GetListResponse")]
        System.IAsyncResult BeginFriends_Friends_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_FriendList> EndFriends_Friends_GetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_Friends_Search", ReplyAction="http://tempuri.org/BuddyService/Friends_Friends_SearchResponse")]
        System.IAsyncResult BeginFriends_Friends_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RecordsOffset, string TimeFilter, string SearchDistance, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchFriends> EndFriends_Friends_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_Friends_Remove", ReplyAction="http://tempuri.org/BuddyService/Friends_Friends_RemoveResponse")]
        System.IAsyncResult BeginFriends_Friends_Remove(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, System.AsyncCallback callback, object asyncState);
        
        string EndFriends_Friends_Remove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_Block_Remove", ReplyAction="http://tempuri.org/BuddyService/Friends_Block_RemoveResponse")]
        System.IAsyncResult BeginFriends_Block_Remove(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string BlockedProfileID, System.AsyncCallback callback, object asyncState);
        
        string EndFriends_Block_Remove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_Block_Add", ReplyAction="http://tempuri.org/BuddyService/Friends_Block_AddResponse")]
        System.IAsyncResult BeginFriends_Block_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileToBlock, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndFriends_Block_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Friends_Block_GetList", ReplyAction="http://tempuri.org/BuddyService/Friends_Block_GetListResponse")]
        System.IAsyncResult BeginFriends_Block_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_BlockedList> EndFriends_Block_GetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Analytics_DeviceInformation_Add", ReplyAction="http://tempuri.org/BuddyService/Analytics_DeviceInformation_AddResponse")]
        System.IAsyncResult BeginAnalytics_DeviceInformation_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserID, string DeviceOSVersion, string DeviceType, string Latitude, string Longitude, string AppName, string AppVersion, string MetaData, System.AsyncCallback callback, object asyncState);
        
        string EndAnalytics_DeviceInformation_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Analytics_CrashRecords_Add", ReplyAction="http://tempuri.org/BuddyService/Analytics_CrashRecords_AddResponse")]
        System.IAsyncResult BeginAnalytics_CrashRecords_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AppVersion, string DeviceOSVersion, string DeviceType, string MethodName, string StackTrace, string MetaData, string Latitude, string Longitude, System.AsyncCallback callback, object asyncState);
        
        string EndAnalytics_CrashRecords_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Service_SecurityToken_Renew", ReplyAction="http://tempuri.org/BuddyService/Service_SecurityToken_RenewResponse")]
        System.IAsyncResult BeginService_SecurityToken_Renew(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AuthKey, string AuthSecret, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndService_SecurityToken_Renew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Service_DateTime_Get", ReplyAction="http://tempuri.org/BuddyService/Service_DateTime_GetResponse")]
        System.IAsyncResult BeginService_DateTime_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState);
        
        string EndService_DateTime_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Service_Version_Get", ReplyAction="http://tempuri.org/BuddyService/Service_Version_GetResponse")]
        System.IAsyncResult BeginService_Version_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState);
        
        string EndService_Version_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Service_Ping_Get", ReplyAction="http://tempuri.org/BuddyService/Service_Ping_GetResponse")]
        System.IAsyncResult BeginService_Ping_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState);
        
        string EndService_Ping_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Service_SocketErrorRecords_Get", ReplyAction="http://tempuri.org/BuddyService/Service_SocketErrorRecords_GetResponse")]
        System.IAsyncResult BeginService_SocketErrorRecords_Get(string BuddyApplicationName, string BuddyApplicationPassword, string RecordLimitCount, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SocketErrorRecord> EndService_SocketErrorRecords_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_Set", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_SetResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_Set(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SocketMetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndMetaData_ApplicationMetaDataValue_Set(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_Get", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_GetResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_Get(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> EndMetaData_ApplicationMetaDataValue_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_GetAll", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_GetAllResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> EndMetaData_ApplicationMetaDataValue_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_Delete", ReplyAction="http://tempuri.org/BuddyService/MetaData_ApplicationMetaDataValue_DeleteResponse")]
        System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, System.AsyncCallback callback, object asyncState);
        
        string EndMetaData_ApplicationMetaDataValue_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_GetFromUserToken", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_GetFromUserTokenResponse")]
        System.IAsyncResult BeginUserAccount_Profile_GetFromUserToken(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_FullUserProfile> EndUserAccount_Profile_GetFromUserToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_GetFromUserID", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_GetFromUserIDResponse")]
        System.IAsyncResult BeginUserAccount_Profile_GetFromUserID(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserIDToFetch, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> EndUserAccount_Profile_GetFromUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_Create", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_CreateResponse")]
        System.IAsyncResult BeginUserAccount_Profile_Create(string BuddyApplicationName, string BuddyApplicationPassword, string NewUserName, string UserSuppliedPassword, string NewUserGender, int UserAge, string NewUserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Profile_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_Update", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_UpdateResponse")]
        System.IAsyncResult BeginUserAccount_Profile_Update(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserName, string UserSuppliedPassword, string UserGender, int UserAge, string UserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Profile_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_Recover", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_RecoverResponse")]
        System.IAsyncResult BeginUserAccount_Profile_Recover(string BuddyApplicationName, string BuddyApplicationPassword, string UserName, string UserSuppliedPassword, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Profile_Recover(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_Search", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_SearchResponse")]
        System.IAsyncResult BeginUserAccount_Profile_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string Gender, string AgeStart, string AgeStop, string StatusID, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPeople> EndUserAccount_Profile_Search(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Location_Checkin", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Location_CheckinResponse")]
        System.IAsyncResult BeginUserAccount_Location_Checkin(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string CheckinComment, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Location_Checkin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Location_GetHistory", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Location_GetHistoryResponse")]
        System.IAsyncResult BeginUserAccount_Location_GetHistory(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_UserLocationHistory> EndUserAccount_Location_GetHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Defines_GetStatusValues", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Defines_GetStatusValuesResponse")]
        System.IAsyncResult BeginUserAccount_Defines_GetStatusValues(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_DefinedUserStatusTags> EndUserAccount_Defines_GetStatusValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_CheckUserName", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_CheckUserNameResponse")]
        System.IAsyncResult BeginUserAccount_Profile_CheckUserName(string BuddyApplicationName, string BuddyApplicationPassword, string UserNameToVerify, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Profile_CheckUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_CheckUserEmail", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_CheckUserEmailResponse")]
        System.IAsyncResult BeginUserAccount_Profile_CheckUserEmail(string BuddyApplicationName, string BuddyApplicationPassword, string UserEmailToVerify, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Profile_CheckUserEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_GetFromUserName", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_GetFromUserNameResponse")]
        System.IAsyncResult BeginUserAccount_Profile_GetFromUserName(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserNameToFetch, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> EndUserAccount_Profile_GetFromUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_DeleteAccount", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_DeleteAccountResponse")]
        System.IAsyncResult BeginUserAccount_Profile_DeleteAccount(string BuddyApplicationName, string BuddyApplicationPassword, string UserProfileID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Profile_DeleteAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Profile_GetUserIDFromUserToken", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Profile_GetUserIDFromUserTokenResponse")]
        System.IAsyncResult BeginUserAccount_Profile_GetUserIDFromUserToken(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Profile_GetUserIDFromUserToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Identity_CheckForValues", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Identity_CheckForValuesResponse")]
        System.IAsyncResult BeginUserAccount_Identity_CheckForValues(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_IdentityCheck> EndUserAccount_Identity_CheckForValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Identity_AddNewValue", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Identity_AddNewValueResponse")]
        System.IAsyncResult BeginUserAccount_Identity_AddNewValue(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Identity_AddNewValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/UserAccount_Identity_RemoveValue", ReplyAction="http://tempuri.org/BuddyService/UserAccount_Identity_RemoveValueResponse")]
        System.IAsyncResult BeginUserAccount_Identity_RemoveValue(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndUserAccount_Identity_RemoveValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_GetByDateTime", ReplyAction="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_GetByDateTimeResponse")]
        System.IAsyncResult BeginPictures_PhotoAlbum_GetByDateTime(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string StartDateTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> EndPictures_PhotoAlbum_GetByDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_GetList", ReplyAction="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_GetListResponse")]
        System.IAsyncResult BeginPictures_PhotoAlbum_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoAlbumList> EndPictures_PhotoAlbum_GetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_Get", ReplyAction="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_GetResponse")]
        System.IAsyncResult BeginPictures_PhotoAlbum_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string PhotoAlbumID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> EndPictures_PhotoAlbum_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_Delete", ReplyAction="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_DeleteResponse")]
        System.IAsyncResult BeginPictures_PhotoAlbum_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string PhotoAlbumID, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_PhotoAlbum_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_Create", ReplyAction="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_CreateResponse")]
        System.IAsyncResult BeginPictures_PhotoAlbum_Create(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AlbumName, string PublicAlbumBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_PhotoAlbum_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_GetAllPictures", ReplyAction="http://tempuri.org/BuddyService/Pictures_PhotoAlbum_GetAllPicturesResponse")]
        System.IAsyncResult BeginPictures_PhotoAlbum_GetAllPictures(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string SearchFromDateTime, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> EndPictures_PhotoAlbum_GetAllPictures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_Create", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_CreateResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_Create(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AlbumName, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_VirtualAlbum_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_AddPhoto", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_AddPhotoResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_AddPhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_VirtualAlbum_AddPhoto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_Get", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_GetResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualPhotoAlbumID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoList> EndPictures_VirtualAlbum_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_DeleteAlbum", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_DeleteAlbumResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_DeleteAlbum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_VirtualAlbum_DeleteAlbum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_AddPhotoBatch", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_AddPhotoBatchResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_AddPhotoBatch(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoIDBatchString, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualAlbumBatchAddResults> EndPictures_VirtualAlbum_AddPhotoBatch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_GetAlbumInformation", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_GetAlbumInformationResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_GetAlbumInformation(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation> EndPictures_VirtualAlbum_GetAlbumInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_GetMyAlbums", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_GetMyAlbumsResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_GetMyAlbums(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation> EndPictures_VirtualAlbum_GetMyAlbums(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_Update", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_UpdateResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_Update(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string NewAlbumName, string NewAppTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_VirtualAlbum_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_RemovePhoto", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_RemovePhotoResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_RemovePhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoID, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_VirtualAlbum_RemovePhoto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_UpdatePhoto", ReplyAction="http://tempuri.org/BuddyService/Pictures_VirtualAlbum_UpdatePhotoResponse")]
        System.IAsyncResult BeginPictures_VirtualAlbum_UpdatePhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingPhotoID, string NewPhotoComment, string NewAppTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_VirtualAlbum_UpdatePhoto(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_Photo_Get", ReplyAction="http://tempuri.org/BuddyService/Pictures_Photo_GetResponse")]
        System.IAsyncResult BeginPictures_Photo_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string PhotoID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> EndPictures_Photo_Get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_Photo_Delete", ReplyAction="http://tempuri.org/BuddyService/Pictures_Photo_DeleteResponse")]
        System.IAsyncResult BeginPictures_Photo_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string PhotoAlbumPhotoID, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_Photo_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_Photo_Add", ReplyAction="http://tempuri.org/BuddyService/Pictures_Photo_AddResponse")]
        System.IAsyncResult BeginPictures_Photo_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string AlbumID, string PhotoComment, string Latitude, string Longitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_Photo_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_SearchPhotos_Nearby", ReplyAction="http://tempuri.org/BuddyService/Pictures_SearchPhotos_NearbyResponse")]
        System.IAsyncResult BeginPictures_SearchPhotos_Nearby(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> EndPictures_SearchPhotos_Nearby(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_SearchPhotos_Data", ReplyAction="http://tempuri.org/BuddyService/Pictures_SearchPhotos_DataResponse")]
        System.IAsyncResult BeginPictures_SearchPhotos_Data(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> EndPictures_SearchPhotos_Data(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_ProfilePhoto_GetAll", ReplyAction="http://tempuri.org/BuddyService/Pictures_ProfilePhoto_GetAllResponse")]
        System.IAsyncResult BeginPictures_ProfilePhoto_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserProfileID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DataContract_ProfilePhotos> EndPictures_ProfilePhoto_GetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_ProfilePhoto_Delete", ReplyAction="http://tempuri.org/BuddyService/Pictures_ProfilePhoto_DeleteResponse")]
        System.IAsyncResult BeginPictures_ProfilePhoto_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ProfilePhotoID, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_ProfilePhoto_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Pictures_ProfilePhoto_Add", ReplyAction="http://tempuri.org/BuddyService/Pictures_ProfilePhoto_AddResponse")]
        System.IAsyncResult BeginPictures_ProfilePhoto_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndPictures_ProfilePhoto_Add(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/BuddyService/Messages_Message_Send", ReplyAction="http://tempuri.org/BuddyService/Messages_Message_SendResponse")]
        System.IAsyncResult BeginMessages_Message_Send(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MessageString, string ToUserID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState);
        
        string EndMessages_Message_Send(System.IAsyncResult result);
    }
}
