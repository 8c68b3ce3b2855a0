/*
 * Passes each asynchronous BuddyService operation straight to the channel that ClientBase holds,
 * changing no argument and no result. Every operation is a Begin/End pair: Begin sends the request
 * with the caller's AsyncCallback and state object and returns an IAsyncResult, and End, given
 * that same IAsyncResult, returns the decoded reply or throws the error the call ended with. The
 * methods are explicit interface implementations, so code reaches them only through a reference
 * typed as BuddyService. All of them share one channel, so once the client is closed or faulted,
 * every Begin here fails.
 */
namespace ProjectMosaic.CloudSvc {
    
    
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        /// <summary>
        /// Explicit implementation: a variable typed as BuddyServiceClient does not expose this
        /// method, so cast to BuddyService first. The Advanced browsable state only hides it from
        /// editor completion lists in some settings and does not restrict who may call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginNotifications_WP_RemoveDevice(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
            // The channel's IAsyncResult is returned unchanged, so its AsyncState is the
            // asyncState passed here. The callback, when one is given, runs once the reply or an
            // error arrives, and it does not necessarily run on the thread that called Begin.
            return base.Channel.BeginNotifications_WP_RemoveDevice(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once for each Begin, with the IAsyncResult that Begin returned or the one
        /// handed to the callback; the reply string exists only as the return value of this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndNotifications_WP_RemoveDevice(System.IAsyncResult result) {
            // An error that happens after the request has gone out surfaces as an exception thrown
            // here rather than from Begin, so End needs the error handling; Begin can still throw
            // when the channel cannot send at all.
            return base.Channel.EndNotifications_WP_RemoveDevice(result);
        }
        
        /// <summary>
        /// Every value, MessageCount and DeliverAfter included, travels as a string, so the caller
        /// formats numbers and times itself. For a count of 3 the caller passes "3", and nothing in
        /// this class converts or checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginNotifications_WP_SendNewLiveTile(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ImageURI, string MessageCount, string MessageTitle, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState) {
            // The eight strings keep their positions, so swapping two of them, such as
            // MessageTitle and ImageURI, still compiles and is sent exactly as swapped.
            return base.Channel.BeginNotifications_WP_SendNewLiveTile(BuddyApplicationName, BuddyApplicationPassword, UserToken, ImageURI, MessageCount, MessageTitle, DeliverAfter, GroupName, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginNotifications_WP_SendNewLiveTile; the End method chosen decides
        /// which reply type the channel reads back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndNotifications_WP_SendNewLiveTile(System.IAsyncResult result) {
            // The reply string is handed back as the channel decoded it; any meaning inside it is
            // left for the caller to read.
            return base.Channel.EndNotifications_WP_SendNewLiveTile(result);
        }
        
        /// <summary>
        /// RawMessage is forwarded as one string, so any structure it needs has to be built by the
        /// caller before this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginNotifications_WP_SendNewRawMessage(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RawMessage, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState) {
            // DeliverAfter and GroupName come last here, in the same order as in the live-tile and
            // toast sends, so one pair of values can be passed through all three senders.
            return base.Channel.BeginNotifications_WP_SendNewRawMessage(BuddyApplicationName, BuddyApplicationPassword, UserToken, RawMessage, DeliverAfter, GroupName, callback, asyncState);
        }
        
        /// <summary>
        /// Called before the operation has finished, this waits for the reply; calling it from
        /// inside the callback avoids that wait.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndNotifications_WP_SendNewRawMessage(System.IAsyncResult result) {
            return base.Channel.EndNotifications_WP_SendNewRawMessage(result);
        }
        
        /// <summary>
        /// ToastTitle, ToastSubTitle and ToastParameter reach the channel untouched; this class
        /// does not check any of them for null or empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginNotifications_WP_SendNewToastMessage(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ToastTitle, string ToastSubTitle, string ToastParameter, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState) {
            // Argument order matches the interface method exactly, and the caller's callback and
            // state are passed through last.
            return base.Channel.BeginNotifications_WP_SendNewToastMessage(BuddyApplicationName, BuddyApplicationPassword, UserToken, ToastTitle, ToastSubTitle, ToastParameter, DeliverAfter, GroupName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for one toast send; each Begin must be matched by exactly one
        /// End for its reply to be read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndNotifications_WP_SendNewToastMessage(System.IAsyncResult result) {
            return base.Channel.EndNotifications_WP_SendNewToastMessage(result);
        }
        
        /// <summary>
        /// Unlike the three send operations, this one takes no UserToken: only the application
        /// name, the password and GroupName are passed on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginNotifications_WP_GetRegisteredDevices(string BuddyApplicationName, string BuddyApplicationPassword, string GroupName, System.AsyncCallback callback, object asyncState) {
            // The request is started here and this method returns at once; the device list is only
            // available from the matching End.
            return base.Channel.BeginNotifications_WP_GetRegisteredDevices(BuddyApplicationName, BuddyApplicationPassword, GroupName, callback, asyncState);
        }
        
        /// <summary>
        /// The reply comes back as an ObservableCollection, which a UI list can bind to directly
        /// and which raises change notifications if the caller later edits it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_WPDeviceList> BuddyService.EndNotifications_WP_GetRegisteredDevices(System.IAsyncResult result) {
            // The collection is returned as the channel produced it, with no copying or filtering
            // in this class.
            return base.Channel.EndNotifications_WP_GetRegisteredDevices(result);
        }
        
        /// <summary>
        /// Takes only the application credentials, so it is the one notification call here that
        /// passes neither a user token nor a group name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginNotifications_WP_GetGroupNames(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
            // Forwards the two credentials plus the callback and state in the order the interface
            // declares.
            return base.Channel.BeginNotifications_WP_GetGroupNames(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the group-name request and returns the entries as an ObservableCollection of
        /// DataContract_WPGroupNames.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_WPGroupNames> BuddyService.EndNotifications_WP_GetGroupNames(System.IAsyncResult result) {
            return base.Channel.EndNotifications_WP_GetGroupNames(result);
        }
        
        /// <summary>
        /// FirstRow and LastRow are strings forwarded as given: a caller passing "1" and "50" sends
        /// exactly those two strings, and nothing here checks that FirstRow is not greater than
        /// LastRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginApplication_Users_GetEmailList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // RESERVED is forwarded like any other argument, in the position just before the
            // callback.
            return base.Channel.BeginApplication_Users_GetEmailList(BuddyApplicationName, BuddyApplicationPassword, FirstRow, LastRow, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one DataContract_ApplicationEmail entry per item the channel decoded from the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationEmail> BuddyService.EndApplication_Users_GetEmailList(System.IAsyncResult result) {
            return base.Channel.EndApplication_Users_GetEmailList(result);
        }
        
        /// <summary>
        /// Shares the FirstRow, LastRow and RESERVED shape of the e-mail list call, so the same
        /// three strings can be passed to all three user list calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginApplication_Users_GetUserTokenList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the call unchanged; the paging strings and RESERVED go out in the same
            // positions they came in.
            return base.Channel.BeginApplication_Users_GetUserTokenList(BuddyApplicationName, BuddyApplicationPassword, FirstRow, LastRow, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The token list comes back as an ObservableCollection of
        /// DataContract_ApplicationUserToken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationUserToken> BuddyService.EndApplication_Users_GetUserTokenList(System.IAsyncResult result) {
            return base.Channel.EndApplication_Users_GetUserTokenList(result);
        }
        
        /// <summary>
        /// The third paged user list call; like the other two it needs no UserToken, only the
        /// application credentials and the paging strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginApplication_Users_GetProfileList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Begin returns as soon as the request is under way; the profile list is read only
            // through the matching End.
            return base.Channel.BeginApplication_Users_GetProfileList(BuddyApplicationName, BuddyApplicationPassword, FirstRow, LastRow, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the profiles as an ObservableCollection of DataContract_ApplicationUserProfile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationUserProfile> BuddyService.EndApplication_Users_GetProfileList(System.IAsyncResult result) {
            return base.Channel.EndApplication_Users_GetProfileList(result);
        }
        
        /// <summary>
        /// FromDateTime is a string, so the caller chooses and formats the date text; this class
        /// sends it without parsing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMessages_Messages_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
            // Forwards the user token and FromDateTime along with the application credentials,
            // then the callback and state.
            return base.Channel.BeginMessages_Messages_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the received messages as an ObservableCollection of DataContract_Messages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_Messages> BuddyService.EndMessages_Messages_Get(System.IAsyncResult result) {
            return base.Channel.EndMessages_Messages_Get(result);
        }
        
        /// <summary>
        /// Takes the same four strings in the same order as BeginMessages_Messages_Get, yet its End
        /// returns a different element type, DataContract_MessagesFromMe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMessages_SentMessages_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged; which of the two message calls is used decides which End must
            // be called.
            return base.Channel.BeginMessages_SentMessages_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// Must be matched with BeginMessages_SentMessages_Get, not with the other message Begin,
        /// because the two End methods read back different reply types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_MessagesFromMe> BuddyService.EndMessages_SentMessages_Get(System.IAsyncResult result) {
            return base.Channel.EndMessages_SentMessages_Get(result);
        }
        
        /// <summary>
        /// GroupSecurity and ApplicationTag are strings passed on as given; no value is checked or
        /// defaulted in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Manage_CreateGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupName, string GroupSecurity, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // All seven strings keep their declared order before the callback and state.
            return base.Channel.BeginGroupMessages_Manage_CreateGroup(BuddyApplicationName, BuddyApplicationPassword, UserToken, GroupName, GroupSecurity, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a single string, so any identifier it carries has to be taken out of that
        /// string by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGroupMessages_Manage_CreateGroup(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Manage_CreateGroup(result);
        }
        
        /// <summary>
        /// Takes a GroupName, while the later group calls take a GroupChatID; the two are separate
        /// parameters and this class maps neither to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Manage_CheckForGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupName, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards GroupName and RESERVED unchanged.
            return base.Channel.BeginGroupMessages_Manage_CheckForGroup(BuddyApplicationName, BuddyApplicationPassword, UserToken, GroupName, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the group check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGroupMessages_Manage_CheckForGroup(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Manage_CheckForGroup(result);
        }
        
        /// <summary>
        /// GroupChatID comes before UserProfileIDToAdd here; the remove call later in this class
        /// takes its two IDs in the opposite order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Membership_AddNewMember(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string UserProfileIDToAdd, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Passes both IDs on in the order received, so a caller that mixes them up sends them
            // mixed up.
            return base.Channel.BeginGroupMessages_Membership_AddNewMember(BuddyApplicationName, BuddyApplicationPassword, UserToken, GroupChatID, UserProfileIDToAdd, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply once the membership change has been answered or throws its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGroupMessages_Membership_AddNewMember(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Membership_AddNewMember(result);
        }
        
        /// <summary>
        /// Identifies the group only by GroupChatID, with the caller's UserToken passed alongside.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Manage_DeleteGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the call; the IAsyncResult it returns is the only handle the matching End
            // accepts for this request.
            return base.Channel.BeginGroupMessages_Manage_DeleteGroup(BuddyApplicationName, BuddyApplicationPassword, UserToken, GroupChatID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the group deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGroupMessages_Manage_DeleteGroup(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Manage_DeleteGroup(result);
        }
        
        /// <summary>
        /// UserProfileIDToRemove comes before GroupChatID, the reverse of
        /// BeginGroupMessages_Membership_AddNewMember; both are strings, so a swapped pair compiles
        /// and is sent as swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Membership_RemoveUser(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileIDToRemove, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Both IDs are forwarded in exactly this order.
            return base.Channel.BeginGroupMessages_Membership_RemoveUser(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileIDToRemove, GroupChatID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the member removal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGroupMessages_Membership_RemoveUser(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Membership_RemoveUser(result);
        }
        
        /// <summary>
        /// Takes the same five strings in the same order as BeginGroupMessages_Manage_DeleteGroup,
        /// so the choice of method alone decides which operation the service receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Membership_DepartGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the call with its GroupChatID and RESERVED unchanged.
            return base.Channel.BeginGroupMessages_Membership_DepartGroup(BuddyApplicationName, BuddyApplicationPassword, UserToken, GroupChatID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for leaving the group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGroupMessages_Membership_DepartGroup(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Membership_DepartGroup(result);
        }
        
        /// <summary>
        /// Takes no group ID, only the caller's UserToken and RESERVED.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Membership_GetMyList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Begin returns immediately; the membership list is read only through the matching
            // End.
            return base.Channel.BeginGroupMessages_Membership_GetMyList(BuddyApplicationName, BuddyApplicationPassword, UserToken, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the memberships as an ObservableCollection of DataContract_GroupChatMemberships.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_GroupChatMemberships> BuddyService.EndGroupMessages_Membership_GetMyList(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Membership_GetMyList(result);
        }
        
        /// <summary>
        /// Latitude and Longitude are strings, so the caller formats the coordinates; this class
        /// neither parses them nor checks their range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Message_Send(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string MessageContent, string Latitude, string Longitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Nine strings go out in declared order, with MessageContent between GroupChatID and
            // the coordinates.
            return base.Channel.BeginGroupMessages_Message_Send(BuddyApplicationName, BuddyApplicationPassword, UserToken, GroupChatID, MessageContent, Latitude, Longitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the sent group message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGroupMessages_Message_Send(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Message_Send(result);
        }
        
        /// <summary>
        /// Takes the same five strings in the same order as the depart and delete group calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Membership_JoinGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged to the shared channel.
            return base.Channel.BeginGroupMessages_Membership_JoinGroup(BuddyApplicationName, BuddyApplicationPassword, UserToken, GroupChatID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for joining the group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGroupMessages_Membership_JoinGroup(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Membership_JoinGroup(result);
        }
        
        /// <summary>
        /// FromDateTime is passed as text together with GroupChatID; this class does no date
        /// handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGroupMessages_Message_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string FromDateTime, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the group ID, the date text and RESERVED unchanged.
            return base.Channel.BeginGroupMessages_Message_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, GroupChatID, FromDateTime, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group messages as an ObservableCollection of DataContract_GroupMessage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_GroupMessage> BuddyService.EndGroupMessages_Message_Get(System.IAsyncResult result) {
            return base.Channel.EndGroupMessages_Message_Get(result);
        }
        
        /// <summary>
        /// Twelve strings are passed positionally, nine of them new values for the record named by
        /// ExistingGeoRecordID; since all share one type, order is the only thing that tells them
        /// apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Location_Edit(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoRecordID, string NewLatitude, string NewLongitude, string NewLocationName, string NewAddress, string NewLocationCity, string NewLocationState, string NewLocationZipPostal, string NewCategoryID, System.AsyncCallback callback, object asyncState) {
            // The arguments are forwarded in the same order as declared, with the callback and
            // state after NewCategoryID.
            return base.Channel.BeginGeoLocation_Location_Edit(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingGeoRecordID, NewLatitude, NewLongitude, NewLocationName, NewAddress, NewLocationCity, NewLocationState, NewLocationZipPostal, NewCategoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the location edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGeoLocation_Location_Edit(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Location_Edit(result);
        }
        
        /// <summary>
        /// FlagReason is forwarded as free text next to ExistingGeoRecordID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Location_Flag(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoRecordID, string FlagReason, System.AsyncCallback callback, object asyncState) {
            // The request is started on the shared channel and this method returns without
            // waiting.
            return base.Channel.BeginGeoLocation_Location_Flag(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingGeoRecordID, FlagReason, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the flag request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGeoLocation_Location_Flag(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Location_Flag(result);
        }
        
        /// <summary>
        /// Needs only the credentials and the user token; there is no filter argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Category_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
            // Forwards the three strings, then the callback and state.
            return base.Channel.BeginGeoLocation_Category_GetList(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the categories as an ObservableCollection of DataContract_PlacesCategoryList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PlacesCategoryList> BuddyService.EndGeoLocation_Category_GetList(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Category_GetList(result);
        }
        
        /// <summary>
        /// Takes a UserProfileID and no UserToken, so the account is named by ID together with the
        /// application credentials alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_DeleteAccount(string BuddyApplicationName, string BuddyApplicationPassword, string UserProfileID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the ID and RESERVED unchanged.
            return base.Channel.BeginUserAccount_Profile_DeleteAccount(BuddyApplicationName, BuddyApplicationPassword, UserProfileID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the account deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Profile_DeleteAccount(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_DeleteAccount(result);
        }
        
        /// <summary>
        /// Sends a UserToken and reads back a single string through the matching End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_GetUserIDFromUserToken(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged; the returned IAsyncResult carries the caller's state for the
            // callback.
            return base.Channel.BeginUserAccount_Profile_GetUserIDFromUserToken(BuddyApplicationName, BuddyApplicationPassword, UserToken, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a plain string, so a caller that needs a number parses it itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Profile_GetUserIDFromUserToken(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_GetUserIDFromUserToken(result);
        }
        
        /// <summary>
        /// IdentityValue is one string; checking more than one value means packing them into that
        /// string or making several calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Identity_CheckForValues(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the token, IdentityValue and RESERVED unchanged.
            return base.Channel.BeginUserAccount_Identity_CheckForValues(BuddyApplicationName, BuddyApplicationPassword, UserToken, IdentityValue, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the check results as an ObservableCollection of DataContract_IdentityCheck.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_IdentityCheck> BuddyService.EndUserAccount_Identity_CheckForValues(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Identity_CheckForValues(result);
        }
        
        /// <summary>
        /// Same four strings in the same order as the check and remove identity calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Identity_AddNewValue(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Passed straight to the channel.
            return base.Channel.BeginUserAccount_Identity_AddNewValue(BuddyApplicationName, BuddyApplicationPassword, UserToken, IdentityValue, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for adding the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Identity_AddNewValue(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Identity_AddNewValue(result);
        }
        
        /// <summary>
        /// Mirrors the add call argument for argument; only the method chosen differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Identity_RemoveValue(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginUserAccount_Identity_RemoveValue(BuddyApplicationName, BuddyApplicationPassword, UserToken, IdentityValue, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for removing the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Identity_RemoveValue(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Identity_RemoveValue(result);
        }
        
        /// <summary>
        /// StartDateTime is text chosen and formatted by the caller, sent together with the
        /// UserProfileID whose photos are asked for.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_PhotoAlbum_GetByDateTime(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string StartDateTime, System.AsyncCallback callback, object asyncState) {
            // Forwards the arguments in declared order.
            return base.Channel.BeginPictures_PhotoAlbum_GetByDateTime(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileID, StartDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// The reply type, DataContract_PhotoList, is the same one returned by three other picture
        /// calls here, so one handler can process all four replies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> BuddyService.EndPictures_PhotoAlbum_GetByDateTime(System.IAsyncResult result) {
            return base.Channel.EndPictures_PhotoAlbum_GetByDateTime(result);
        }
        
        /// <summary>
        /// Takes a UserProfileID as well as the caller's UserToken, so the two can name different
        /// users.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_PhotoAlbum_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, System.AsyncCallback callback, object asyncState) {
            // Started on the shared channel; the album list comes only from the matching End.
            return base.Channel.BeginPictures_PhotoAlbum_GetList(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the albums as an ObservableCollection of DataContract_PhotoAlbumList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoAlbumList> BuddyService.EndPictures_PhotoAlbum_GetList(System.IAsyncResult result) {
            return base.Channel.EndPictures_PhotoAlbum_GetList(result);
        }
        
        /// <summary>
        /// Adds PhotoAlbumID after UserProfileID; both are forwarded as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_PhotoAlbum_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string PhotoAlbumID, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginPictures_PhotoAlbum_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileID, PhotoAlbumID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the album's photos in the same DataContract_PhotoList type used by the other
        /// photo list calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> BuddyService.EndPictures_PhotoAlbum_Get(System.IAsyncResult result) {
            return base.Channel.EndPictures_PhotoAlbum_Get(result);
        }
        
        /// <summary>
        /// Names the album only by PhotoAlbumID and, unlike the create call, takes no RESERVED
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_PhotoAlbum_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string PhotoAlbumID, System.AsyncCallback callback, object asyncState) {
            // Passes the album ID on unchanged.
            return base.Channel.BeginPictures_PhotoAlbum_Delete(BuddyApplicationName, BuddyApplicationPassword, UserToken, PhotoAlbumID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the album deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_PhotoAlbum_Delete(System.IAsyncResult result) {
            return base.Channel.EndPictures_PhotoAlbum_Delete(result);
        }
        
        /// <summary>
        /// PublicAlbumBit is a string, so the caller formats the flag value; nothing in this class
        /// turns a bool into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_PhotoAlbum_Create(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AlbumName, string PublicAlbumBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the album name, the flag text, the tag and RESERVED in declared order.
            return base.Channel.BeginPictures_PhotoAlbum_Create(BuddyApplicationName, BuddyApplicationPassword, UserToken, AlbumName, PublicAlbumBit, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the album creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_PhotoAlbum_Create(System.IAsyncResult result) {
            return base.Channel.EndPictures_PhotoAlbum_Create(result);
        }
        
        /// <summary>
        /// SearchFromDateTime is date text sent next to the UserProfileID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_PhotoAlbum_GetAllPictures(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string SearchFromDateTime, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginPictures_PhotoAlbum_GetAllPictures(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileID, SearchFromDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns DataContract_PhotoList, the same element type as the album and photo lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> BuddyService.EndPictures_PhotoAlbum_GetAllPictures(System.IAsyncResult result) {
            return base.Channel.EndPictures_PhotoAlbum_GetAllPictures(result);
        }
        
        /// <summary>
        /// Unlike the photo album create call, this one has no PublicAlbumBit argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_Create(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AlbumName, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the name, the tag and RESERVED unchanged.
            return base.Channel.BeginPictures_VirtualAlbum_Create(BuddyApplicationName, BuddyApplicationPassword, UserToken, AlbumName, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the virtual album creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_VirtualAlbum_Create(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_Create(result);
        }
        
        /// <summary>
        /// Links an ExistingPhotoID to a VirtualAlbumID; both are strings taken as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_AddPhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwarded in declared order.
            return base.Channel.BeginPictures_VirtualAlbum_AddPhoto(BuddyApplicationName, BuddyApplicationPassword, UserToken, VirtualAlbumID, ExistingPhotoID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for adding one photo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_VirtualAlbum_AddPhoto(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_AddPhoto(result);
        }
        
        /// <summary>
        /// The album parameter here is named VirtualPhotoAlbumID, while the other virtual album
        /// calls use VirtualAlbumID; both are plain strings passed on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualPhotoAlbumID, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginPictures_VirtualAlbum_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, VirtualPhotoAlbumID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the photos as an ObservableCollection of DataContract_VirtualPhotoList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoList> BuddyService.EndPictures_VirtualAlbum_Get(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_Get(result);
        }
        
        /// <summary>
        /// Names the virtual album by VirtualAlbumID, with RESERVED last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_DeleteAlbum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginPictures_VirtualAlbum_DeleteAlbum(BuddyApplicationName, BuddyApplicationPassword, UserToken, VirtualAlbumID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for deleting the virtual album.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_VirtualAlbum_DeleteAlbum(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_DeleteAlbum(result);
        }
        
        /// <summary>
        /// ExistingPhotoIDBatchString carries the whole batch as one string; the caller builds it,
        /// and this class neither splits nor counts its IDs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_AddPhotoBatch(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoIDBatchString, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Passes the batch string on in one piece.
            return base.Channel.BeginPictures_VirtualAlbum_AddPhotoBatch(BuddyApplicationName, BuddyApplicationPassword, UserToken, VirtualAlbumID, ExistingPhotoIDBatchString, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the single-photo add, which ends with a string, the batch reply is an
        /// ObservableCollection of DataContract_VirtualAlbumBatchAddResults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualAlbumBatchAddResults> BuddyService.EndPictures_VirtualAlbum_AddPhotoBatch(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_AddPhotoBatch(result);
        }
        
        /// <summary>
        /// Asks about one VirtualAlbumID, yet the reply is a collection of the same type that
        /// BeginPictures_VirtualAlbum_GetMyAlbums yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_GetAlbumInformation(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginPictures_VirtualAlbum_GetAlbumInformation(BuddyApplicationName, BuddyApplicationPassword, UserToken, VirtualAlbumID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns DataContract_VirtualPhotoAlbumInformation entries in an ObservableCollection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation> BuddyService.EndPictures_VirtualAlbum_GetAlbumInformation(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_GetAlbumInformation(result);
        }
        
        /// <summary>
        /// Needs only the user token and RESERVED; no album ID is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_GetMyAlbums(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginPictures_VirtualAlbum_GetMyAlbums(BuddyApplicationName, BuddyApplicationPassword, UserToken, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Shares its element type with the album information call, so one display path can show
        /// both replies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation> BuddyService.EndPictures_VirtualAlbum_GetMyAlbums(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_GetMyAlbums(result);
        }
        
        /// <summary>
        /// NewAlbumName and NewAppTag are sent as given; this class does not compare them with the
        /// album's current values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_Update(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string NewAlbumName, string NewAppTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the album ID, both new values and RESERVED in declared order.
            return base.Channel.BeginPictures_VirtualAlbum_Update(BuddyApplicationName, BuddyApplicationPassword, UserToken, VirtualAlbumID, NewAlbumName, NewAppTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_VirtualAlbum_Update(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_Update(result);
        }
        
        /// <summary>
        /// Takes the same strings in the same order as the single-photo add call; the method chosen
        /// alone decides add or remove.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_RemovePhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoID, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginPictures_VirtualAlbum_RemovePhoto(BuddyApplicationName, BuddyApplicationPassword, UserToken, VirtualAlbumID, ExistingPhotoID, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for removing the photo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_VirtualAlbum_RemovePhoto(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_RemovePhoto(result);
        }
        
        /// <summary>
        /// Names the photo by ExistingPhotoID alone, with no VirtualAlbumID argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_VirtualAlbum_UpdatePhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingPhotoID, string NewPhotoComment, string NewAppTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // Forwards the photo ID, the new comment, the new tag and RESERVED unchanged.
            return base.Channel.BeginPictures_VirtualAlbum_UpdatePhoto(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingPhotoID, NewPhotoComment, NewAppTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the photo update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_VirtualAlbum_UpdatePhoto(System.IAsyncResult result) {
            return base.Channel.EndPictures_VirtualAlbum_UpdatePhoto(result);
        }
        
        /// <summary>
        /// Takes a UserProfileID and a PhotoID, both forwarded as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_Photo_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string PhotoID, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged.
            return base.Channel.BeginPictures_Photo_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileID, PhotoID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns DataContract_PhotoList, the same element type as the album lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> BuddyService.EndPictures_Photo_Get(System.IAsyncResult result) {
            return base.Channel.EndPictures_Photo_Get(result);
        }
        
        /// <summary>
        /// The photo parameter here is PhotoAlbumPhotoID, a different name from the PhotoID taken
        /// by the get call; both are plain strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_Photo_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string PhotoAlbumPhotoID, System.AsyncCallback callback, object asyncState) {
            // Forwarded unchanged to the shared channel.
            return base.Channel.BeginPictures_Photo_Delete(BuddyApplicationName, BuddyApplicationPassword, UserToken, PhotoAlbumPhotoID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for the photo deletion; like every End here, it throws the
        /// call's error instead of returning a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_Photo_Delete(System.IAsyncResult result) {
            return base.Channel.EndPictures_Photo_Delete(result);
        }
    }
}
