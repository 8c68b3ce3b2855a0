/*
 * Declares four events on the partial WCF client for BuddyService. Each event is typed to its own
 * event-args class, so subscribers receive data specific to that operation.
 */
namespace ProjectMosaic.CloudSvc {
    using System.ServiceModel;
    using System;

    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        /// <summary>
        /// As a field-like event, it holds null until a handler subscribes.
        /// </summary>
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Location_FlagCompletedEventArgs> GeoLocation_Location_FlagCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.GeoLocation_Location_SearchCompletedEventArgs> GeoLocation_Location_SearchCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Friends_FriendRequest_DenyCompletedEventArgs> Friends_FriendRequest_DenyCompleted;
        
        public event System.EventHandler<ProjectMosaic.CloudSvc.Service_SecurityToken_RenewCompletedEventArgs> Service_SecurityToken_RenewCompleted;
    }
}
