namespace ProjectMosaic.CloudSvc {
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataCounter_IncrementDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataCounter_IncrementDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataCounter_IncrementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataCounter_DecrementDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataCounter_DecrementDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataCounter_DecrementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_SumDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_SumDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_SumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_DeleteAllDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_DeleteAllDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_DeleteAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_BatchSumDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_BatchSumDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_BatchSumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_SearchDataDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_SearchDataDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_SearchDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_SearchNearbyDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_SearchNearbyDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_SearchNearbyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_UserMetaDataValue_GetAllDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_UserMetaDataValue_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_UserMetaDataValue_GetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_UserMetaDataValue_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_UserMetaDataValue_GetDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_UserMetaDataValue_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_UserMetaDataValue_SetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_UserMetaDataValue_SetDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_UserMetaDataValue_SetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_UserMetaDataValue_SearchDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_UserMetaDataValue_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_UserMetaDataValue_SearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_UserMetaDataValue_SumDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_UserMetaDataValue_SumDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_UserMetaDataValue_SumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_UserMetaDataValue_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_UserMetaDataValue_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_UserMetaDataValue_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_UserMetaDataValue_DeleteAllDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_UserMetaDataValue_DeleteAllDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_UserMetaDataValue_DeleteAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_UserMetaDataValue_BatchSumDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_UserMetaDataValue_BatchSumDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_UserMetaDataValue_BatchSumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginNotifications_WP_RegisterDeviceDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndNotifications_WP_RegisterDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onNotifications_WP_RegisterDeviceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginNotifications_WP_RemoveDeviceDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndNotifications_WP_RemoveDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onNotifications_WP_RemoveDeviceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginNotifications_WP_SendNewLiveTileDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndNotifications_WP_SendNewLiveTileDelegate;
        
        private System.Threading.SendOrPostCallback onNotifications_WP_SendNewLiveTileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginNotifications_WP_SendNewRawMessageDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndNotifications_WP_SendNewRawMessageDelegate;
        
        private System.Threading.SendOrPostCallback onNotifications_WP_SendNewRawMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginNotifications_WP_SendNewToastMessageDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndNotifications_WP_SendNewToastMessageDelegate;
        
        private System.Threading.SendOrPostCallback onNotifications_WP_SendNewToastMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginNotifications_WP_GetRegisteredDevicesDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndNotifications_WP_GetRegisteredDevicesDelegate;
        
        private System.Threading.SendOrPostCallback onNotifications_WP_GetRegisteredDevicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginNotifications_WP_GetGroupNamesDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndNotifications_WP_GetGroupNamesDelegate;
        
        private System.Threading.SendOrPostCallback onNotifications_WP_GetGroupNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginApplication_Users_GetEmailListDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndApplication_Users_GetEmailListDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_Users_GetEmailListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginApplication_Users_GetUserTokenListDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndApplication_Users_GetUserTokenListDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_Users_GetUserTokenListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginApplication_Users_GetProfileListDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndApplication_Users_GetProfileListDelegate;
        
        private System.Threading.SendOrPostCallback onApplication_Users_GetProfileListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMessages_Messages_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMessages_Messages_GetDelegate;
        
        private System.Threading.SendOrPostCallback onMessages_Messages_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMessages_SentMessages_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMessages_SentMessages_GetDelegate;
        
        private System.Threading.SendOrPostCallback onMessages_SentMessages_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Manage_CreateGroupDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Manage_CreateGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Manage_CreateGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Manage_CheckForGroupDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Manage_CheckForGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Manage_CheckForGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Membership_AddNewMemberDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Membership_AddNewMemberDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Membership_AddNewMemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Manage_DeleteGroupDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Manage_DeleteGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Manage_DeleteGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Membership_RemoveUserDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Membership_RemoveUserDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Membership_RemoveUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Membership_DepartGroupDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Membership_DepartGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Membership_DepartGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Membership_GetMyListDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Membership_GetMyListDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Membership_GetMyListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Message_SendDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Message_SendDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Message_SendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Membership_JoinGroupDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Membership_JoinGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Membership_JoinGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGroupMessages_Message_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGroupMessages_Message_GetDelegate;
        
        private System.Threading.SendOrPostCallback onGroupMessages_Message_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Location_EditDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Location_EditDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Location_EditCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Location_FlagDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Location_FlagDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Location_FlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Category_GetListDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Category_GetListDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Category_GetListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Location_AddDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Location_AddDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Location_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Location_SearchDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Location_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Location_SearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Location_CustomSearchDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Location_CustomSearchDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Location_CustomSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Category_SubmitDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Category_SubmitDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Category_SubmitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Location_SetTagDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Location_SetTagDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Location_SetTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginGeoLocation_Location_GetFromIDDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndGeoLocation_Location_GetFromIDDelegate;
        
        private System.Threading.SendOrPostCallback onGeoLocation_Location_GetFromIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_FriendRequest_DenyDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_FriendRequest_DenyDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_FriendRequest_DenyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_FriendRequest_AddDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_FriendRequest_AddDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_FriendRequest_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_FriendRequest_AcceptDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_FriendRequest_AcceptDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_FriendRequest_AcceptCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_FriendRequest_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_FriendRequest_GetDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_FriendRequest_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_Friends_GetListDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_Friends_GetListDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_Friends_GetListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_Friends_SearchDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_Friends_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_Friends_SearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_Friends_RemoveDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_Friends_RemoveDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_Friends_RemoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_Block_RemoveDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_Block_RemoveDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_Block_RemoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_Block_AddDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_Block_AddDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_Block_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginFriends_Block_GetListDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndFriends_Block_GetListDelegate;
        
        private System.Threading.SendOrPostCallback onFriends_Block_GetListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginAnalytics_DeviceInformation_AddDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndAnalytics_DeviceInformation_AddDelegate;
        
        private System.Threading.SendOrPostCallback onAnalytics_DeviceInformation_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginAnalytics_CrashRecords_AddDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndAnalytics_CrashRecords_AddDelegate;
        
        private System.Threading.SendOrPostCallback onAnalytics_CrashRecords_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginService_SecurityToken_RenewDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndService_SecurityToken_RenewDelegate;
        
        private System.Threading.SendOrPostCallback onService_SecurityToken_RenewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginService_DateTime_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndService_DateTime_GetDelegate;
        
        private System.Threading.SendOrPostCallback onService_DateTime_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginService_Version_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndService_Version_GetDelegate;
        
        private System.Threading.SendOrPostCallback onService_Version_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginService_Ping_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndService_Ping_GetDelegate;
        
        private System.Threading.SendOrPostCallback onService_Ping_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginService_SocketErrorRecords_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndService_SocketErrorRecords_GetDelegate;
        
        private System.Threading.SendOrPostCallback onService_SocketErrorRecords_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_SetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_SetDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_SetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_GetDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_GetAllDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_GetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMetaData_ApplicationMetaDataValue_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMetaData_ApplicationMetaDataValue_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onMetaData_ApplicationMetaDataValue_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_GetFromUserTokenDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_GetFromUserTokenDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_GetFromUserTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_GetFromUserIDDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_GetFromUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_GetFromUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_CreateDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_RecoverDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_RecoverDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_RecoverCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_SearchDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_SearchDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_SearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Location_CheckinDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Location_CheckinDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Location_CheckinCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Location_GetHistoryDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Location_GetHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Location_GetHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Defines_GetStatusValuesDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Defines_GetStatusValuesDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Defines_GetStatusValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_CheckUserNameDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_CheckUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_CheckUserNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_CheckUserEmailDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_CheckUserEmailDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_CheckUserEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_GetFromUserNameDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_GetFromUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_GetFromUserNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_DeleteAccountDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_DeleteAccountDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_DeleteAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Profile_GetUserIDFromUserTokenDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Profile_GetUserIDFromUserTokenDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Profile_GetUserIDFromUserTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Identity_CheckForValuesDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Identity_CheckForValuesDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Identity_CheckForValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Identity_AddNewValueDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Identity_AddNewValueDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Identity_AddNewValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginUserAccount_Identity_RemoveValueDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndUserAccount_Identity_RemoveValueDelegate;
        
        private System.Threading.SendOrPostCallback onUserAccount_Identity_RemoveValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_PhotoAlbum_GetByDateTimeDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_PhotoAlbum_GetByDateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_PhotoAlbum_GetByDateTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_PhotoAlbum_GetListDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_PhotoAlbum_GetListDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_PhotoAlbum_GetListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_PhotoAlbum_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_PhotoAlbum_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_PhotoAlbum_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_PhotoAlbum_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_PhotoAlbum_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_PhotoAlbum_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_PhotoAlbum_CreateDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_PhotoAlbum_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_PhotoAlbum_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_PhotoAlbum_GetAllPicturesDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_PhotoAlbum_GetAllPicturesDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_PhotoAlbum_GetAllPicturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_CreateDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_AddPhotoDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_AddPhotoDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_AddPhotoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_DeleteAlbumDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_DeleteAlbumDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_DeleteAlbumCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_AddPhotoBatchDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_AddPhotoBatchDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_AddPhotoBatchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_GetAlbumInformationDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_GetAlbumInformationDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_GetAlbumInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_GetMyAlbumsDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_GetMyAlbumsDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_GetMyAlbumsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_RemovePhotoDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_RemovePhotoDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_RemovePhotoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_VirtualAlbum_UpdatePhotoDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_VirtualAlbum_UpdatePhotoDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_VirtualAlbum_UpdatePhotoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_Photo_GetDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_Photo_GetDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_Photo_GetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_Photo_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_Photo_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_Photo_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_Photo_AddDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_Photo_AddDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_Photo_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_SearchPhotos_NearbyDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_SearchPhotos_NearbyDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_SearchPhotos_NearbyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_SearchPhotos_DataDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_SearchPhotos_DataDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_SearchPhotos_DataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_ProfilePhoto_GetAllDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_ProfilePhoto_GetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_ProfilePhoto_GetAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_ProfilePhoto_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_ProfilePhoto_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_ProfilePhoto_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginPictures_ProfilePhoto_AddDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndPictures_ProfilePhoto_AddDelegate;
        
        private System.Threading.SendOrPostCallback onPictures_ProfilePhoto_AddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginMessages_Message_SendDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndMessages_Message_SendDelegate;
        
        private System.Threading.SendOrPostCallback onMessages_Message_SendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataCounter_IncrementCompletedEventArgs> MetaData_ApplicationMetaDataCounter_IncrementCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataCounter_DecrementCompletedEventArgs> MetaData_ApplicationMetaDataCounter_DecrementCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_SumCompletedEventArgs> MetaData_ApplicationMetaDataValue_SumCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_DeleteAllCompletedEventArgs> MetaData_ApplicationMetaDataValue_DeleteAllCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_BatchSumCompletedEventArgs> MetaData_ApplicationMetaDataValue_BatchSumCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_SearchDataCompletedEventArgs> MetaData_ApplicationMetaDataValue_SearchDataCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_SearchNearbyCompletedEventArgs> MetaData_ApplicationMetaDataValue_SearchNearbyCompleted;
        
        public event System.EventHandler<MetaData_UserMetaDataValue_GetAllCompletedEventArgs> MetaData_UserMetaDataValue_GetAllCompleted;
        
        public event System.EventHandler<MetaData_UserMetaDataValue_GetCompletedEventArgs> MetaData_UserMetaDataValue_GetCompleted;
        
        public event System.EventHandler<MetaData_UserMetaDataValue_SetCompletedEventArgs> MetaData_UserMetaDataValue_SetCompleted;
        
        public event System.EventHandler<MetaData_UserMetaDataValue_SearchCompletedEventArgs> MetaData_UserMetaDataValue_SearchCompleted;
        
        public event System.EventHandler<MetaData_UserMetaDataValue_SumCompletedEventArgs> MetaData_UserMetaDataValue_SumCompleted;
        
        public event System.EventHandler<MetaData_UserMetaDataValue_DeleteCompletedEventArgs> MetaData_UserMetaDataValue_DeleteCompleted;
        
        public event System.EventHandler<MetaData_UserMetaDataValue_DeleteAllCompletedEventArgs> MetaData_UserMetaDataValue_DeleteAllCompleted;
        
        public event System.EventHandler<MetaData_UserMetaDataValue_BatchSumCompletedEventArgs> MetaData_UserMetaDataValue_BatchSumCompleted;
        
        public event System.EventHandler<Notifications_WP_RegisterDeviceCompletedEventArgs> Notifications_WP_RegisterDeviceCompleted;
        
        public event System.EventHandler<Notifications_WP_RemoveDeviceCompletedEventArgs> Notifications_WP_RemoveDeviceCompleted;
        
        public event System.EventHandler<Notifications_WP_SendNewLiveTileCompletedEventArgs> Notifications_WP_SendNewLiveTileCompleted;
        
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
        
        public event System.EventHandler<GeoLocation_Category_GetListCompletedEventArgs> GeoLocation_Category_GetListCompleted;
        
        public event System.EventHandler<GeoLocation_Location_AddCompletedEventArgs> GeoLocation_Location_AddCompleted;
        
        public event System.EventHandler<GeoLocation_Location_CustomSearchCompletedEventArgs> GeoLocation_Location_CustomSearchCompleted;
        
        public event System.EventHandler<GeoLocation_Category_SubmitCompletedEventArgs> GeoLocation_Category_SubmitCompleted;
        
        public event System.EventHandler<GeoLocation_Location_SetTagCompletedEventArgs> GeoLocation_Location_SetTagCompleted;
        
        public event System.EventHandler<GeoLocation_Location_GetFromIDCompletedEventArgs> GeoLocation_Location_GetFromIDCompleted;
        
        public event System.EventHandler<Friends_FriendRequest_AddCompletedEventArgs> Friends_FriendRequest_AddCompleted;
        
        public event System.EventHandler<Friends_FriendRequest_AcceptCompletedEventArgs> Friends_FriendRequest_AcceptCompleted;
        
        public event System.EventHandler<Friends_FriendRequest_GetCompletedEventArgs> Friends_FriendRequest_GetCompleted;
        
        public event System.EventHandler<Friends_Friends_GetListCompletedEventArgs> Friends_Friends_GetListCompleted;
        
        public event System.EventHandler<Friends_Friends_SearchCompletedEventArgs> Friends_Friends_SearchCompleted;
        
        public event System.EventHandler<Friends_Friends_RemoveCompletedEventArgs> Friends_Friends_RemoveCompleted;
        
        public event System.EventHandler<Friends_Block_RemoveCompletedEventArgs> Friends_Block_RemoveCompleted;
        
        public event System.EventHandler<Friends_Block_AddCompletedEventArgs> Friends_Block_AddCompleted;
        
        public event System.EventHandler<Friends_Block_GetListCompletedEventArgs> Friends_Block_GetListCompleted;
        
        public event System.EventHandler<Analytics_DeviceInformation_AddCompletedEventArgs> Analytics_DeviceInformation_AddCompleted;
        
        public event System.EventHandler<Analytics_CrashRecords_AddCompletedEventArgs> Analytics_CrashRecords_AddCompleted;
        
        public event System.EventHandler<Service_DateTime_GetCompletedEventArgs> Service_DateTime_GetCompleted;
        
        public event System.EventHandler<Service_Version_GetCompletedEventArgs> Service_Version_GetCompleted;
        
        public event System.EventHandler<Service_Ping_GetCompletedEventArgs> Service_Ping_GetCompleted;
        
        public event System.EventHandler<Service_SocketErrorRecords_GetCompletedEventArgs> Service_SocketErrorRecords_GetCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_SetCompletedEventArgs> MetaData_ApplicationMetaDataValue_SetCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_GetCompletedEventArgs> MetaData_ApplicationMetaDataValue_GetCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_GetAllCompletedEventArgs> MetaData_ApplicationMetaDataValue_GetAllCompleted;
        
        public event System.EventHandler<MetaData_ApplicationMetaDataValue_DeleteCompletedEventArgs> MetaData_ApplicationMetaDataValue_DeleteCompleted;
        
        public event System.EventHandler<UserAccount_Profile_GetFromUserTokenCompletedEventArgs> UserAccount_Profile_GetFromUserTokenCompleted;
        
        public event System.EventHandler<UserAccount_Profile_GetFromUserIDCompletedEventArgs> UserAccount_Profile_GetFromUserIDCompleted;
        
        public event System.EventHandler<UserAccount_Profile_CreateCompletedEventArgs> UserAccount_Profile_CreateCompleted;
        
        public event System.EventHandler<UserAccount_Profile_UpdateCompletedEventArgs> UserAccount_Profile_UpdateCompleted;
        
        public event System.EventHandler<UserAccount_Profile_RecoverCompletedEventArgs> UserAccount_Profile_RecoverCompleted;
        
        public event System.EventHandler<UserAccount_Profile_SearchCompletedEventArgs> UserAccount_Profile_SearchCompleted;
        
        public event System.EventHandler<UserAccount_Location_CheckinCompletedEventArgs> UserAccount_Location_CheckinCompleted;
        
        public event System.EventHandler<UserAccount_Location_GetHistoryCompletedEventArgs> UserAccount_Location_GetHistoryCompleted;
        
        public event System.EventHandler<UserAccount_Defines_GetStatusValuesCompletedEventArgs> UserAccount_Defines_GetStatusValuesCompleted;
        
        public event System.EventHandler<UserAccount_Profile_CheckUserNameCompletedEventArgs> UserAccount_Profile_CheckUserNameCompleted;
        
        public event System.EventHandler<UserAccount_Profile_CheckUserEmailCompletedEventArgs> UserAccount_Profile_CheckUserEmailCompleted;
        
        public event System.EventHandler<UserAccount_Profile_GetFromUserNameCompletedEventArgs> UserAccount_Profile_GetFromUserNameCompleted;
        
        public event System.EventHandler<UserAccount_Profile_DeleteAccountCompletedEventArgs> UserAccount_Profile_DeleteAccountCompleted;
        
        public event System.EventHandler<UserAccount_Profile_GetUserIDFromUserTokenCompletedEventArgs> UserAccount_Profile_GetUserIDFromUserTokenCompleted;
        
        public event System.EventHandler<UserAccount_Identity_CheckForValuesCompletedEventArgs> UserAccount_Identity_CheckForValuesCompleted;
        
        public event System.EventHandler<UserAccount_Identity_AddNewValueCompletedEventArgs> UserAccount_Identity_AddNewValueCompleted;
        
        public event System.EventHandler<UserAccount_Identity_RemoveValueCompletedEventArgs> UserAccount_Identity_RemoveValueCompleted;
        
        public event System.EventHandler<Pictures_PhotoAlbum_GetByDateTimeCompletedEventArgs> Pictures_PhotoAlbum_GetByDateTimeCompleted;
        
        public event System.EventHandler<Pictures_PhotoAlbum_GetListCompletedEventArgs> Pictures_PhotoAlbum_GetListCompleted;
        
        public event System.EventHandler<Pictures_PhotoAlbum_GetCompletedEventArgs> Pictures_PhotoAlbum_GetCompleted;
        
        public event System.EventHandler<Pictures_PhotoAlbum_DeleteCompletedEventArgs> Pictures_PhotoAlbum_DeleteCompleted;
        
        public event System.EventHandler<Pictures_PhotoAlbum_CreateCompletedEventArgs> Pictures_PhotoAlbum_CreateCompleted;
        
        public event System.EventHandler<Pictures_PhotoAlbum_GetAllPicturesCompletedEventArgs> Pictures_PhotoAlbum_GetAllPicturesCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_CreateCompletedEventArgs> Pictures_VirtualAlbum_CreateCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_AddPhotoCompletedEventArgs> Pictures_VirtualAlbum_AddPhotoCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_GetCompletedEventArgs> Pictures_VirtualAlbum_GetCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_DeleteAlbumCompletedEventArgs> Pictures_VirtualAlbum_DeleteAlbumCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_AddPhotoBatchCompletedEventArgs> Pictures_VirtualAlbum_AddPhotoBatchCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_GetAlbumInformationCompletedEventArgs> Pictures_VirtualAlbum_GetAlbumInformationCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_GetMyAlbumsCompletedEventArgs> Pictures_VirtualAlbum_GetMyAlbumsCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_UpdateCompletedEventArgs> Pictures_VirtualAlbum_UpdateCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_RemovePhotoCompletedEventArgs> Pictures_VirtualAlbum_RemovePhotoCompleted;
        
        public event System.EventHandler<Pictures_VirtualAlbum_UpdatePhotoCompletedEventArgs> Pictures_VirtualAlbum_UpdatePhotoCompleted;
        
        public event System.EventHandler<Pictures_Photo_GetCompletedEventArgs> Pictures_Photo_GetCompleted;
        
        public event System.EventHandler<Pictures_Photo_DeleteCompletedEventArgs> Pictures_Photo_DeleteCompleted;
        
        public event System.EventHandler<Pictures_Photo_AddCompletedEventArgs> Pictures_Photo_AddCompleted;
        
        public event System.EventHandler<Pictures_SearchPhotos_NearbyCompletedEventArgs> Pictures_SearchPhotos_NearbyCompleted;
        
        public event System.EventHandler<Pictures_SearchPhotos_DataCompletedEventArgs> Pictures_SearchPhotos_DataCompleted;
        
        public event System.EventHandler<Pictures_ProfilePhoto_GetAllCompletedEventArgs> Pictures_ProfilePhoto_GetAllCompleted;
        
        public event System.EventHandler<Pictures_ProfilePhoto_DeleteCompletedEventArgs> Pictures_ProfilePhoto_DeleteCompleted;
        
        public event System.EventHandler<Pictures_ProfilePhoto_AddCompletedEventArgs> Pictures_ProfilePhoto_AddCompleted;
        
        public event System.EventHandler<Messages_Message_SendCompletedEventArgs> Messages_Message_SendCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    }
}
