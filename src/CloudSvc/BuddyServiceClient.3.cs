#pragma warning disable 1591

namespace ProjectMosaic.CloudSvc {
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>, ProjectMosaic.CloudSvc.BuddyService {
        
        public event System.EventHandler<Notifications_WP_SendNewRawMessageCompletedEventArgs> Notifications_WP_SendNewRawMessageCompleted;
        
        public event System.EventHandler<Notifications_WP_SendNewToastMessageCompletedEventArgs> Notifications_WP_SendNewToastMessageCompleted;
        
        public event System.EventHandler<Notifications_WP_GetRegisteredDevicesCompletedEventArgs> Notifications_WP_GetRegisteredDevicesCompleted;

        public event System.EventHandler<Notifications_WP_GetGroupNamesCompletedEventArgs> Notifications_WP_GetGroupNamesCompleted;
        
        public event System.EventHandler<Application_Users_GetEmailListCompletedEventArgs> Application_Users_GetEmailListCompleted;
        
        public event System.EventHandler<Application_Users_GetUserTokenListCompletedEventArgs> Application_Users_GetUserTokenListCompleted;

        public event System.EventHandler<Application_Users_GetProfileListCompletedEventArgs> Application_Users_GetProfileListCompleted;
        
        public event System.EventHandler<Messages_Messages_GetCompletedEventArgs> Messages_Messages_GetCompleted;
        
        public event System.EventHandler<Messages_SentMessages_GetCompletedEventArgs> Messages_SentMessages_GetCompleted;
        
        public event System.EventHandler<GroupMessages_Manage_CreateGroupCompletedEventArgs> GroupMessages_Manage_CreateGroupCompleted;
        
        public event System.EventHandler<GroupMessages_Manage_CheckForGroupCompletedEventArgs> GroupMessages_Manage_CheckForGroupCompleted;

        public event System.EventHandler<GroupMessages_Membership_AddNewMemberCompletedEventArgs> GroupMessages_Membership_AddNewMemberCompleted;

        public event System.EventHandler<GroupMessages_Manage_DeleteGroupCompletedEventArgs> GroupMessages_Manage_DeleteGroupCompleted;

        public event System.EventHandler<GroupMessages_Membership_RemoveUserCompletedEventArgs> GroupMessages_Membership_RemoveUserCompleted;

        public event System.EventHandler<GroupMessages_Membership_DepartGroupCompletedEventArgs> GroupMessages_Membership_DepartGroupCompleted;

        public event System.EventHandler<GroupMessages_Membership_GetMyListCompletedEventArgs> GroupMessages_Membership_GetMyListCompleted;

        public event System.EventHandler<GroupMessages_Message_SendCompletedEventArgs> GroupMessages_Message_SendCompleted;

        public event System.EventHandler<GroupMessages_Membership_JoinGroupCompletedEventArgs> GroupMessages_Membership_JoinGroupCompleted;

        public event System.EventHandler<GroupMessages_Message_GetCompletedEventArgs> GroupMessages_Message_GetCompleted;
        
        public event System.EventHandler<GeoLocation_Location_EditCompletedEventArgs> GeoLocation_Location_EditCompleted;
    }
}

#pragma warning restore 1591
