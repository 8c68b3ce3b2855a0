namespace ProjectMosaic.CloudSvc {
    using System.ServiceModel;
    using System;

    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        /// <summary>
        /// Handlers run when the matching async call finishes. Silverlight WCF proxies raise the
        /// event through the synchronization context captured when the call began, so a call
        /// started on the UI thread reports back on the UI thread. Check the args' Error before
        /// reading Result, because Result throws when the call failed.
        /// </summary>
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Location_FlagCompletedEventArgs> GeoLocation_Location_FlagCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Category_GetListCompletedEventArgs> GeoLocation_Category_GetListCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Location_AddCompletedEventArgs> GeoLocation_Location_AddCompleted;
        
        /// <summary>
        /// Every pending Search call raises this one event. Pass a distinct user state when
        /// starting each call so a handler can tell overlapping results apart.
        /// </summary>
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Location_SearchCompletedEventArgs> GeoLocation_Location_SearchCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Location_CustomSearchCompletedEventArgs> GeoLocation_Location_CustomSearchCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Category_SubmitCompletedEventArgs> GeoLocation_Category_SubmitCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Location_SetTagCompletedEventArgs> GeoLocation_Location_SetTagCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Location_GetFromIDCompletedEventArgs> GeoLocation_Location_GetFromIDCompleted;
        
        /// <summary>
        /// Subscribe before starting the call, since a handler added afterwards can miss a fast
        /// completion. Subscribe once per handler, because a handler added twice runs twice for
        /// each completion.
        /// </summary>
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_FriendRequest_DenyCompletedEventArgs> Friends_FriendRequest_DenyCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_FriendRequest_AddCompletedEventArgs> Friends_FriendRequest_AddCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_FriendRequest_AcceptCompletedEventArgs> Friends_FriendRequest_AcceptCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_FriendRequest_GetCompletedEventArgs> Friends_FriendRequest_GetCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_Friends_GetListCompletedEventArgs> Friends_Friends_GetListCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_Friends_SearchCompletedEventArgs> Friends_Friends_SearchCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_Friends_RemoveCompletedEventArgs> Friends_Friends_RemoveCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_Block_RemoveCompletedEventArgs> Friends_Block_RemoveCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_Block_AddCompletedEventArgs> Friends_Block_AddCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_Block_GetListCompletedEventArgs> Friends_Block_GetListCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Analytics_DeviceInformation_AddCompletedEventArgs> Analytics_DeviceInformation_AddCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Analytics_CrashRecords_AddCompletedEventArgs> Analytics_CrashRecords_AddCompleted;
        
        /// <summary>
        /// Cancelled is set on the args when the call did not run to completion. Such a result
        /// should not be treated as a renewed token.
        /// </summary>
        public event System.EventHandler<ProjectMosaic.CloudSvc.Service_SecurityToken_RenewCompletedEventArgs> Service_SecurityToken_RenewCompleted;
    }
}
