/*
 * Forwards each asynchronous call on the BuddyService contract to the WCF channel machinery using
 * the Begin/End pattern. A Begin method copies its parameters, in declaration order, into an
 * object array sized to their count. It hands that array and an operation name string to
 * ChannelBase.BeginInvoke and returns the IAsyncResult, with the callback and state passed through
 * untouched. The matching End method gives EndInvoke the same name, an empty array and that
 * IAsyncResult, then casts the boxed reply to a string or to an ObservableCollection of a data
 * contract type; the class holds no fields, so each End call needs the result object from its own
 * Begin call.
 */
namespace ProjectMosaic.CloudSvc {
    
    
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        private partial class BuddyServiceClientChannel : ChannelBase<BuddyService>, BuddyService {
            
            /// <summary>
            /// Finishes the group-creation operation. EndInvoke must receive the operation name the
            /// call was started under, and the empty array means no out or ref values are copied
            /// back. An error raised by the remote call surfaces here rather than at Begin time,
            /// and a null reply casts to a null string without throwing.
            /// </summary>
            public string EndGroupMessages_Manage_CreateGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast to string throws InvalidCastException if the channel hands back any
                // other type, so the return type here must stay in step with the contract
                // operation.
                string _result = ((string)(base.EndInvoke("GroupMessages_Manage_CreateGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a lookup of a group by its name. Five slots are filled: the two application
            /// credentials at 0 and 1, the user token at 2, GroupName at 3 and RESERVED at 4. The
            /// channel matches array slots to the operation's parameters by position, so swapping
            /// two of these string assignments still compiles but sends each value under the wrong
            /// parameter.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Manage_CheckForGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupName, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = GroupName;
                _args[4] = RESERVED;
                // The operation name string is how the channel finds the operation to run; a
                // misspelling compiles and fails only when this method is called. The callback
                // fires when the reply is ready, and asyncState comes back unchanged as the
                // result's AsyncState property.
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Manage_CheckForGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the group lookup and returns the reply as a string. Passing an
            /// IAsyncResult produced by a different Begin method breaks the Begin/End pairing this
            /// class depends on.
            /// </summary>
            public string EndGroupMessages_Manage_CheckForGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GroupMessages_Manage_CheckForGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks the service to add a user profile to a group chat. Six slots: credentials,
            /// token, then GroupChatID at index 3 and UserProfileIDToAdd at index 4, with RESERVED
            /// at 5. The removal call further down puts these two identifiers in the opposite
            /// order, so arguments copied from one call to the other need their positions checked.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Membership_AddNewMember(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string UserProfileIDToAdd, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = GroupChatID;
                _args[4] = UserProfileIDToAdd;
                _args[5] = RESERVED;
                // Both identifiers are plain strings, so the array size of 6 and the name string
                // are the only things tying this call to the server operation's shape.
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Membership_AddNewMember", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the add-member call; a remote failure is thrown from here, not from the
            /// Begin method, so callers handle errors inside their callback or wherever they call
            /// this.
            /// </summary>
            public string EndGroupMessages_Membership_AddNewMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GroupMessages_Membership_AddNewMember", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deletion of a group chat by its GroupChatID, which sits at index 3 between
            /// the token and RESERVED, giving a five-slot array.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Manage_DeleteGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = GroupChatID;
                _args[4] = RESERVED;
                // Only this name string separates a delete from the depart call below, which sends
                // an identically shaped array.
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Manage_DeleteGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the delete-group call and returns the raw string reply cast from the
            /// channel's object result.
            /// </summary>
            public string EndGroupMessages_Manage_DeleteGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GroupMessages_Manage_DeleteGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts removal of a user from a group. Here UserProfileIDToRemove is at index 3 and
            /// GroupChatID at index 4, the reverse of AddNewMember; for example, a group ID passed
            /// as the first of these two strings is sent to the server as the profile to remove.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Membership_RemoveUser(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileIDToRemove, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserProfileIDToRemove;
                _args[4] = GroupChatID;
                _args[5] = RESERVED;
                // Six slots in total, the last being RESERVED at index 5, matching the six string
                // parameters before the callback.
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Membership_RemoveUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the remove-user call; a null reply yields a null string rather than an
            /// exception.
            /// </summary>
            public string EndGroupMessages_Membership_RemoveUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GroupMessages_Membership_RemoveUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the current user leaving a group. The layout is the same as DeleteGroup:
            /// credentials, token, GroupChatID at 3 and RESERVED at 4. The operation name alone
            /// decides which server action runs for the same five values.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Membership_DepartGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = GroupChatID;
                _args[4] = RESERVED;
                // The callback and state are not part of the argument array; the channel keeps
                // them apart from the five operation arguments.
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Membership_DepartGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the depart-group call and returns the string reply.
            /// </summary>
            public string EndGroupMessages_Membership_DepartGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GroupMessages_Membership_DepartGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching the caller's group memberships. Only four slots are sent,
            /// credentials, token and RESERVED at 3, with no group identifier among them.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Membership_GetMyList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Membership_GetMyList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the membership fetch. The reply is cast to an ObservableCollection of
            /// DataContract_GroupChatMemberships; a null reply stays null, so callers should not
            /// assume an empty collection when nothing comes back.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_GroupChatMemberships> EndGroupMessages_Membership_GetMyList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_GroupChatMemberships> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_GroupChatMemberships>)(base.EndInvoke("GroupMessages_Membership_GetMyList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts sending a message to a group. Nine slots: GroupChatID at 3, MessageContent at
            /// 4, Latitude and Longitude as strings at 5 and 6, ApplicationTag at 7 and RESERVED at
            /// 8. Because the coordinates are strings, any number formatting happens in the caller
            /// before this point.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Message_Send(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string MessageContent, string Latitude, string Longitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = GroupChatID;
                _args[4] = MessageContent;
                _args[5] = Latitude;
                _args[6] = Longitude;
                _args[7] = ApplicationTag;
                _args[8] = RESERVED;
                // The positional array fixes this order; putting longitude before latitude would
                // still compile since every slot holds a string.
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Message_Send", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the group send and returns the string reply from the channel.
            /// </summary>
            public string EndGroupMessages_Message_Send(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GroupMessages_Message_Send", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the current user joining a group. The five slots match DeleteGroup and
            /// DepartGroup, so again only the operation name distinguishes the request.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Membership_JoinGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = GroupChatID;
                _args[4] = RESERVED;
                // Passing the same callback to several of these Begin methods works because each
                // call gets its own IAsyncResult; asyncState is the usual way to tell them apart
                // in the callback.
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Membership_JoinGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the join call and returns its string reply.
            /// </summary>
            public string EndGroupMessages_Membership_JoinGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GroupMessages_Membership_JoinGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching messages from one group. FromDateTime goes at index 4 as a string,
            /// after GroupChatID at 3, and RESERVED closes the six-slot array.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Message_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupChatID, string FromDateTime, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = GroupChatID;
                _args[4] = FromDateTime;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Message_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the message fetch, casting the reply to an ObservableCollection of
            /// DataContract_GroupMessage; a reply of another type throws InvalidCastException here.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_GroupMessage> EndGroupMessages_Message_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_GroupMessage> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_GroupMessage>)(base.EndInvoke("GroupMessages_Message_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts an edit of an existing place record. Twelve slots with no RESERVED:
            /// ExistingGeoRecordID at 3, then the replacement values from NewLatitude at 4 through
            /// NewCategoryID at 11. For example, NewLocationCity lands at index 8 and
            /// NewLocationState at 9.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Location_Edit(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoRecordID, string NewLatitude, string NewLongitude, string NewLocationName, string NewAddress, string NewLocationCity, string NewLocationState, string NewLocationZipPostal, string NewCategoryID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = ExistingGeoRecordID;
                _args[4] = NewLatitude;
                _args[5] = NewLongitude;
                _args[6] = NewLocationName;
                _args[7] = NewAddress;
                _args[8] = NewLocationCity;
                _args[9] = NewLocationState;
                _args[10] = NewLocationZipPostal;
                _args[11] = NewCategoryID;
                // The array length of 12 equals the count of non-callback parameters; adding a
                // parameter means growing the array and assigning its slot in the same order.
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Location_Edit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the place edit and returns the string reply.
            /// </summary>
            public string EndGeoLocation_Location_Edit(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GeoLocation_Location_Edit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts flagging a place record. Five slots with FlagReason last at index 4 and no
            /// ApplicationTag or RESERVED slot, unlike most calls that create or change data.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Location_Flag(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoRecordID, string FlagReason, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = ExistingGeoRecordID;
                _args[4] = FlagReason;
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Location_Flag", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the flag call and returns the string reply cast from the channel result.
            /// </summary>
            public string EndGeoLocation_Location_Flag(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GeoLocation_Location_Flag", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching the place category list. Only three slots are sent, the two
            /// credentials and the user token, with no filter values.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Category_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Category_GetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the category fetch, casting the reply to an ObservableCollection of
            /// DataContract_PlacesCategoryList.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PlacesCategoryList> EndGeoLocation_Category_GetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PlacesCategoryList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PlacesCategoryList>)(base.EndInvoke("GeoLocation_Category_GetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding a new place and builds the largest array in the class, 17 slots.
            /// Latitude and Longitude take 3 and 4, the name and address fields run from 5 through
            /// 11, phone, fax and website take 12 to 13 to 14, CategoryID is at 14, ApplicationTag
            /// at 15 and RESERVED at 16.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Location_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string LocationName, string LocationAddress, string LocationCity, string LocationState, string LocationZipPostal, string LocationRegion, string LocationPhone, string LocationFax, string LocationWebsite, string CategoryID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[17];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = Latitude;
                _args[4] = Longitude;
                _args[5] = LocationName;
                _args[6] = LocationAddress;
                _args[7] = LocationCity;
                _args[8] = LocationState;
                _args[9] = LocationZipPostal;
                // LocationRegion sits between the postal code and the phone number; every value
                // from here on shifts by one if a slot is skipped.
                _args[10] = LocationRegion;
                _args[11] = LocationPhone;
                _args[12] = LocationFax;
                _args[13] = LocationWebsite;
                _args[14] = CategoryID;
                _args[15] = ApplicationTag;
                _args[16] = RESERVED;
                // All seventeen values are strings, so order is the only guard against passing,
                // say, the fax number into the website slot.
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Location_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the add-place call and returns the string reply.
            /// </summary>
            public string EndGeoLocation_Location_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GeoLocation_Location_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a place search. Nine slots: SearchDistance at 3 comes before Latitude at 4
            /// and Longitude at 5, then RecordLimit at 6, SearchName at 7 and SearchCategoryID at
            /// 8. The distance and limit travel as strings, so their formatting is settled by the
            /// caller.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Location_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = SearchDistance;
                _args[4] = Latitude;
                _args[5] = Longitude;
                _args[6] = RecordLimit;
                _args[7] = SearchName;
                _args[8] = SearchCategoryID;
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Location_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the place search, casting the reply to an ObservableCollection of
            /// DataContract_SearchPlaces.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> EndGeoLocation_Location_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces>)(base.EndInvoke("GeoLocation_Location_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a custom place search. The first nine slots match the plain search exactly
            /// and CustomSearchCommand is appended at index 9, making ten in all.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Location_CustomSearch(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, string CustomSearchCommand, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = SearchDistance;
                _args[4] = Latitude;
                _args[5] = Longitude;
                _args[6] = RecordLimit;
                _args[7] = SearchName;
                _args[8] = SearchCategoryID;
                _args[9] = CustomSearchCommand;
                // A separate operation name is used even though the argument list only extends the
                // plain search by one value.
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Location_CustomSearch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the custom search; the reply has the same element type as the plain
            /// search, so both results can go through the same handling code.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> EndGeoLocation_Location_CustomSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces>)(base.EndInvoke("GeoLocation_Location_CustomSearch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts submitting a new place category. Seven slots: NewCategoryName at 3, Comment
            /// at 4, ApplicationTag at 5 and RESERVED at 6.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Category_Submit(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string NewCategoryName, string Comment, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = NewCategoryName;
                _args[4] = Comment;
                _args[5] = ApplicationTag;
                _args[6] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Category_Submit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the category submission and returns the string reply.
            /// </summary>
            public string EndGeoLocation_Category_Submit(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GeoLocation_Category_Submit", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts setting tags on an existing place. ExistingGeoID is at 3, ApplicationTag at 4
            /// and UserTag at 5, followed by RESERVED at 6. The two tag strings are next to each
            /// other, so exchanging them compiles and silently stores each tag in the other's
            /// field.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Location_SetTag(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string ApplicationTag, string UserTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = ExistingGeoID;
                _args[4] = ApplicationTag;
                _args[5] = UserTag;
                _args[6] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Location_SetTag", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the set-tag call and returns the string reply.
            /// </summary>
            public string EndGeoLocation_Location_SetTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GeoLocation_Location_SetTag", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching one place by its ID. Latitude and Longitude are sent with the ID, at
            /// indexes 4 and 5, then RESERVED at 6, giving seven slots.
            /// </summary>
            public System.IAsyncResult BeginGeoLocation_Location_GetFromID(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string Latitude, string Longitude, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = ExistingGeoID;
                _args[4] = Latitude;
                _args[5] = Longitude;
                _args[6] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("GeoLocation_Location_GetFromID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the fetch by ID. Although a single ID was asked for, the reply is cast to
            /// a collection of DataContract_SearchPlaces, so callers take their record from the
            /// collection and cope with it being empty or null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> EndGeoLocation_Location_GetFromID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces>)(base.EndInvoke("GeoLocation_Location_GetFromID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts denying a friend request. Four slots only, with FriendProfileID at index 3
            /// and no ApplicationTag or RESERVED, unlike the add and accept calls below.
            /// </summary>
            public System.IAsyncResult BeginFriends_FriendRequest_Deny(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FriendProfileID;
                System.IAsyncResult _result = base.BeginInvoke("Friends_FriendRequest_Deny", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the deny call and returns the string reply.
            /// </summary>
            public string EndFriends_FriendRequest_Deny(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Friends_FriendRequest_Deny", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts sending a friend request. Six slots: FriendProfileID at 3, ApplicationTag at
            /// 4 and RESERVED at 5.
            /// </summary>
            public System.IAsyncResult BeginFriends_FriendRequest_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FriendProfileID;
                _args[4] = ApplicationTag;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Friends_FriendRequest_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the friend-request send and returns the string reply.
            /// </summary>
            public string EndFriends_FriendRequest_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Friends_FriendRequest_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts accepting a friend request. The six-slot layout is identical to the send
            /// call, so the operation name is the only thing separating sending a request from
            /// accepting one.
            /// </summary>
            public System.IAsyncResult BeginFriends_FriendRequest_Accept(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FriendProfileID;
                _args[4] = ApplicationTag;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Friends_FriendRequest_Accept", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the accept call; an error from the service is thrown from here.
            /// </summary>
            public string EndFriends_FriendRequest_Accept(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Friends_FriendRequest_Accept", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching pending friend requests. FromDateTime is a string at index 3 after
            /// the credentials and token.
            /// </summary>
            public System.IAsyncResult BeginFriends_FriendRequest_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FromDateTime;
                System.IAsyncResult _result = base.BeginInvoke("Friends_FriendRequest_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the request fetch, casting the reply to an ObservableCollection of
            /// DataContract_FriendRequests.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_FriendRequests> EndFriends_FriendRequest_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_FriendRequests> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_FriendRequests>)(base.EndInvoke("Friends_FriendRequest_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching the friend list. It uses the same four-slot layout as the request
            /// fetch, FromDateTime at index 3, under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginFriends_Friends_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FromDateTime;
                System.IAsyncResult _result = base.BeginInvoke("Friends_Friends_GetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the friend-list fetch, casting the reply to an ObservableCollection of
            /// DataContract_FriendList; a null reply is returned as null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_FriendList> EndFriends_Friends_GetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_FriendList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_FriendList>)(base.EndInvoke("Friends_Friends_GetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a friend search. Nine slots: RecordsOffset at 3 and TimeFilter at 4 come
            /// first, then SearchDistance at 5, Latitude 6, Longitude 7 and RecordLimit last at 8.
            /// In the place search RecordLimit is at 6 and the distance at 3, so the two searches
            /// cannot share an argument-building helper without reordering.
            /// </summary>
            public System.IAsyncResult BeginFriends_Friends_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RecordsOffset, string TimeFilter, string SearchDistance, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = RecordsOffset;
                _args[4] = TimeFilter;
                _args[5] = SearchDistance;
                _args[6] = Latitude;
                _args[7] = Longitude;
                _args[8] = RecordLimit;
                System.IAsyncResult _result = base.BeginInvoke("Friends_Friends_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the friend search, casting the reply to an ObservableCollection of
            /// DataContract_SearchFriends.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_SearchFriends> EndFriends_Friends_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_SearchFriends> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_SearchFriends>)(base.EndInvoke("Friends_Friends_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts removing a friend, with FriendProfileID at index 3 in a four-slot array.
            /// </summary>
            public System.IAsyncResult BeginFriends_Friends_Remove(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FriendProfileID;
                System.IAsyncResult _result = base.BeginInvoke("Friends_Friends_Remove", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the friend removal and returns the string reply.
            /// </summary>
            public string EndFriends_Friends_Remove(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Friends_Friends_Remove", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts unblocking a profile. BlockedProfileID is at index 3; the shape matches
            /// friend removal and only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginFriends_Block_Remove(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string BlockedProfileID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = BlockedProfileID;
                System.IAsyncResult _result = base.BeginInvoke("Friends_Block_Remove", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the unblock call and returns the string reply.
            /// </summary>
            public string EndFriends_Block_Remove(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Friends_Block_Remove", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts blocking a profile. Six slots: UserProfileToBlock at 3, ApplicationTag at 4,
            /// RESERVED at 5.
            /// </summary>
            public System.IAsyncResult BeginFriends_Block_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileToBlock, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserProfileToBlock;
                _args[4] = ApplicationTag;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Friends_Block_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the block call and returns the string reply.
            /// </summary>
            public string EndFriends_Block_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Friends_Block_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching the blocked list, sending only the credentials and token in three
            /// slots.
            /// </summary>
            public System.IAsyncResult BeginFriends_Block_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                System.IAsyncResult _result = base.BeginInvoke("Friends_Block_GetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the blocked-list fetch, casting the reply to an ObservableCollection of
            /// DataContract_BlockedList.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_BlockedList> EndFriends_Block_GetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_BlockedList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_BlockedList>)(base.EndInvoke("Friends_Block_GetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts recording device information. Slot 2 holds UserID, not a user token as in
            /// most calls, followed by DeviceOSVersion, DeviceType, Latitude, Longitude, AppName,
            /// AppVersion and MetaData at 9, ten slots in all.
            /// </summary>
            public System.IAsyncResult BeginAnalytics_DeviceInformation_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserID, string DeviceOSVersion, string DeviceType, string Latitude, string Longitude, string AppName, string AppVersion, string MetaData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserID;
                _args[3] = DeviceOSVersion;
                _args[4] = DeviceType;
                _args[5] = Latitude;
                _args[6] = Longitude;
                _args[7] = AppName;
                _args[8] = AppVersion;
                _args[9] = MetaData;
                // Because slot 2 here expects an ID, passing a token in its place compiles but
                // sends a value of the wrong kind.
                System.IAsyncResult _result = base.BeginInvoke("Analytics_DeviceInformation_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the device-information call and returns the string reply.
            /// </summary>
            public string EndAnalytics_DeviceInformation_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Analytics_DeviceInformation_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts recording a crash. Eleven slots: AppVersion at 3, DeviceOSVersion 4,
            /// DeviceType 5, MethodName 6, StackTrace 7 and MetaData 8, with Latitude and Longitude
            /// at the end, 9 and 10. The device-information call puts the coordinates earlier, at 5
            /// and 6.
            /// </summary>
            public System.IAsyncResult BeginAnalytics_CrashRecords_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AppVersion, string DeviceOSVersion, string DeviceType, string MethodName, string StackTrace, string MetaData, string Latitude, string Longitude, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = AppVersion;
                _args[4] = DeviceOSVersion;
                _args[5] = DeviceType;
                _args[6] = MethodName;
                _args[7] = StackTrace;
                _args[8] = MetaData;
                _args[9] = Latitude;
                _args[10] = Longitude;
                // StackTrace is sent as one string, so any trimming of a long trace has to happen
                // before this call.
                System.IAsyncResult _result = base.BeginInvoke("Analytics_CrashRecords_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the crash-record call and returns the string reply.
            /// </summary>
            public string EndAnalytics_CrashRecords_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Analytics_CrashRecords_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the token-renewal operation. Seven slots: the current UserToken at 2, AuthKey
            /// at 3, AuthSecret at 4, ApplicationTag at 5 and RESERVED at 6.
            /// </summary>
            public System.IAsyncResult BeginService_SecurityToken_Renew(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AuthKey, string AuthSecret, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = AuthKey;
                _args[4] = AuthSecret;
                _args[5] = ApplicationTag;
                _args[6] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Service_SecurityToken_Renew", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the renewal and returns the reply string unchanged; callers decide what to
            /// do with it.
            /// </summary>
            public string EndService_SecurityToken_Renew(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Service_SecurityToken_Renew", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the service-time request, which sends only the two application credentials.
            /// </summary>
            public System.IAsyncResult BeginService_DateTime_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                System.IAsyncResult _result = base.BeginInvoke("Service_DateTime_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the time request; the reply comes back as a string, not a DateTime, so any
            /// parsing is the caller's.
            /// </summary>
            public string EndService_DateTime_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Service_DateTime_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the version request with the same two-slot layout as the time request.
            /// </summary>
            public System.IAsyncResult BeginService_Version_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                System.IAsyncResult _result = base.BeginInvoke("Service_Version_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the version request and returns the string reply.
            /// </summary>
            public string EndService_Version_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Service_Version_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the ping request, again with only the two credential slots.
            /// </summary>
            public System.IAsyncResult BeginService_Ping_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                System.IAsyncResult _result = base.BeginInvoke("Service_Ping_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the ping and returns the string reply; a communication failure is thrown
            /// here instead.
            /// </summary>
            public string EndService_Ping_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Service_Ping_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching error records. RecordLimitCount is a string at index 2, and no user
            /// token is sent.
            /// </summary>
            public System.IAsyncResult BeginService_SocketErrorRecords_Get(string BuddyApplicationName, string BuddyApplicationPassword, string RecordLimitCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = RecordLimitCount;
                System.IAsyncResult _result = base.BeginInvoke("Service_SocketErrorRecords_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the error-record fetch, casting the reply to an ObservableCollection of
            /// DataContract_SocketErrorRecord.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_SocketErrorRecord> EndService_SocketErrorRecords_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_SocketErrorRecord> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_SocketErrorRecord>)(base.EndInvoke("Service_SocketErrorRecords_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts setting an application-level metadata value. No user token is sent:
            /// SocketMetaKey at 2, SocketMetaValue at 3, MetaLatitude and MetaLongitude at 4 and 5,
            /// ApplicationTag at 6 and RESERVED at 7, eight slots.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_Set(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SocketMetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = SocketMetaKey;
                _args[3] = SocketMetaValue;
                _args[4] = MetaLatitude;
                _args[5] = MetaLongitude;
                _args[6] = ApplicationTag;
                _args[7] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the metadata set and returns the string reply.
            /// </summary>
            public string EndMetaData_ApplicationMetaDataValue_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("MetaData_ApplicationMetaDataValue_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts reading one metadata value by key, with SocketMetaKey at index 2 of a
            /// three-slot array.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_Get(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = SocketMetaKey;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the single-key read; the reply is still a collection of
            /// DataContract_ApplicationMetaData, so callers pick the entry out of it.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> EndMetaData_ApplicationMetaDataValue_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData>)(base.EndInvoke("MetaData_ApplicationMetaDataValue_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts reading all metadata values, sending just the two credential slots.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the read-all call with the same element type as the single-key read, so
            /// both replies can share handling code.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> EndMetaData_ApplicationMetaDataValue_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData>)(base.EndInvoke("MetaData_ApplicationMetaDataValue_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting a metadata value; the three-slot shape matches the single-key read
            /// under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = SocketMetaKey;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the metadata delete and returns the string reply.
            /// </summary>
            public string EndMetaData_ApplicationMetaDataValue_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("MetaData_ApplicationMetaDataValue_Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching the full profile for the holder of the given token, sending three
            /// slots.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_GetFromUserToken(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_GetFromUserToken", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the own-profile fetch, casting to a collection of
            /// DataContract_FullUserProfile, a different element type from the lookups by ID or
            /// name, which return DataContract_PublicUserProfile.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_FullUserProfile> EndUserAccount_Profile_GetFromUserToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_FullUserProfile> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_FullUserProfile>)(base.EndInvoke("UserAccount_Profile_GetFromUserToken", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching another user's profile. The caller's token is at 2 and UserIDToFetch
            /// at 3.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_GetFromUserID(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserIDToFetch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserIDToFetch;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_GetFromUserID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the by-ID profile fetch, casting the reply to a collection of
            /// DataContract_PublicUserProfile.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> EndUserAccount_Profile_GetFromUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile>)(base.EndInvoke("UserAccount_Profile_GetFromUserID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating a user account. No token is sent. Twelve slots mix strings and ints:
            /// UserAge at 5, StatusID at 7, LocationFuzzEnabledBit at 8 and CelebModeEnabledBit at
            /// 9 are ints and are boxed as they go into the object array.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_Create(string BuddyApplicationName, string BuddyApplicationPassword, string NewUserName, string UserSuppliedPassword, string NewUserGender, int UserAge, string NewUserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[12];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = NewUserName;
                _args[3] = UserSuppliedPassword;
                _args[4] = NewUserGender;
                _args[5] = UserAge;
                _args[6] = NewUserEmail;
                _args[7] = StatusID;
                _args[8] = LocationFuzzEnabledBit;
                _args[9] = CelebModeEnabledBit;
                _args[10] = ApplicationTag;
                _args[11] = RESERVED;
                // Only this method and the update below pass int values; everywhere else each slot
                // holds a string or, for photo uploads, a byte array.
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the account creation and returns the string reply.
            /// </summary>
            public string EndUserAccount_Profile_Create(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Profile_Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a profile update. The fields are the same as account creation, plus UserToken
            /// at index 2, which pushes each later field one slot on. For example, UserAge is at 5
            /// in creation and at 6 here, and RESERVED moves from 11 to 12 in a 13-slot array.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_Update(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserName, string UserSuppliedPassword, string UserGender, int UserAge, string UserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserName;
                _args[4] = UserSuppliedPassword;
                _args[5] = UserGender;
                _args[6] = UserAge;
                _args[7] = UserEmail;
                _args[8] = StatusID;
                _args[9] = LocationFuzzEnabledBit;
                _args[10] = CelebModeEnabledBit;
                _args[11] = ApplicationTag;
                _args[12] = RESERVED;
                // The int fields are boxed into the array exactly as in creation, so they keep
                // their int type when passed to the channel.
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_Update", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the profile update and returns the string reply.
            /// </summary>
            public string EndUserAccount_Profile_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Profile_Update", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the recover call with UserName at 2 and UserSuppliedPassword at 3, sending no
            /// token.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_Recover(string BuddyApplicationName, string BuddyApplicationPassword, string UserName, string UserSuppliedPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserName;
                _args[3] = UserSuppliedPassword;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_Recover", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the recover call and returns the string reply as-is.
            /// </summary>
            public string EndUserAccount_Profile_Recover(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Profile_Recover", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a people search with fourteen slots: distance at 3, coordinates at 4 and 5,
            /// RecordLimit 6, Gender 7, AgeStart 8, AgeStop 9, StatusID 10, TimeFilter 11,
            /// ApplicationTag 12, RESERVED 13. StatusID and the ages are strings here, whereas
            /// StatusID and UserAge are ints in creation and update.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string Gender, string AgeStart, string AgeStop, string StatusID, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = SearchDistance;
                _args[4] = Latitude;
                _args[5] = Longitude;
                _args[6] = RecordLimit;
                _args[7] = Gender;
                _args[8] = AgeStart;
                _args[9] = AgeStop;
                _args[10] = StatusID;
                _args[11] = TimeFilter;
                _args[12] = ApplicationTag;
                _args[13] = RESERVED;
                // The age range is sent as two separate strings, so any check that the start is
                // not above the stop would have to be done by the caller.
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the people search, casting the reply to an ObservableCollection of
            /// DataContract_SearchPeople.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPeople> EndUserAccount_Profile_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPeople> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPeople>)(base.EndInvoke("UserAccount_Profile_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a location check-in. Eight slots: Latitude at 3, Longitude at 4,
            /// CheckinComment at 5, ApplicationTag at 6 and RESERVED at 7.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Location_Checkin(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string CheckinComment, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = Latitude;
                _args[4] = Longitude;
                _args[5] = CheckinComment;
                _args[6] = ApplicationTag;
                _args[7] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Location_Checkin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the check-in and returns the string reply.
            /// </summary>
            public string EndUserAccount_Location_Checkin(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Location_Checkin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching location history, with FromDateTime as a string at index 3.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Location_GetHistory(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FromDateTime;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Location_GetHistory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the history fetch, casting the reply to an ObservableCollection of
            /// DataContract_UserLocationHistory.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_UserLocationHistory> EndUserAccount_Location_GetHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_UserLocationHistory> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_UserLocationHistory>)(base.EndInvoke("UserAccount_Location_GetHistory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching the defined status values, sending only the two credential slots.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Defines_GetStatusValues(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Defines_GetStatusValues", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the status-value fetch, casting to a collection of
            /// DataContract_DefinedUserStatusTags.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_DefinedUserStatusTags> EndUserAccount_Defines_GetStatusValues(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_DefinedUserStatusTags> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_DefinedUserStatusTags>)(base.EndInvoke("UserAccount_Defines_GetStatusValues", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a user-name check without a token. UserNameToVerify is at 2 and RESERVED at
            /// 3.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_CheckUserName(string BuddyApplicationName, string BuddyApplicationPassword, string UserNameToVerify, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserNameToVerify;
                _args[3] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_CheckUserName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the user-name check and returns the string reply unchanged for the caller
            /// to interpret.
            /// </summary>
            public string EndUserAccount_Profile_CheckUserName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Profile_CheckUserName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts an e-mail check with the same four-slot shape as the name check,
            /// UserEmailToVerify at index 2.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_CheckUserEmail(string BuddyApplicationName, string BuddyApplicationPassword, string UserEmailToVerify, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserEmailToVerify;
                _args[3] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_CheckUserEmail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the e-mail check and returns the string reply.
            /// </summary>
            public string EndUserAccount_Profile_CheckUserEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Profile_CheckUserEmail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching a profile by user name, with the caller's token at 2 and
            /// UserNameToFetch at 3.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_GetFromUserName(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserNameToFetch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserNameToFetch;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_GetFromUserName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the by-name fetch with the same element type as the by-ID fetch, so either
            /// result can go through the same display code.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> EndUserAccount_Profile_GetFromUserName(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile>)(base.EndInvoke("UserAccount_Profile_GetFromUserName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting an account. Slot 2 carries UserProfileID and no user token is
            /// included, so the profile is chosen only by that ID along with the application
            /// credentials.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_DeleteAccount(string BuddyApplicationName, string BuddyApplicationPassword, string UserProfileID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserProfileID;
                _args[3] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_DeleteAccount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the account deletion and returns the string reply.
            /// </summary>
            public string EndUserAccount_Profile_DeleteAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Profile_DeleteAccount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts resolving the user ID behind a token. UserToken is at 2 and RESERVED at 3.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Profile_GetUserIDFromUserToken(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Profile_GetUserIDFromUserToken", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the ID lookup; the ID comes back as a string, not a number.
            /// </summary>
            public string EndUserAccount_Profile_GetUserIDFromUserToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Profile_GetUserIDFromUserToken", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts checking identity values. IdentityValue is a single string at index 3,
            /// followed by RESERVED at 4.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Identity_CheckForValues(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = IdentityValue;
                _args[4] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Identity_CheckForValues", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the identity check, casting the reply to a collection of
            /// DataContract_IdentityCheck.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_IdentityCheck> EndUserAccount_Identity_CheckForValues(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_IdentityCheck> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_IdentityCheck>)(base.EndInvoke("UserAccount_Identity_CheckForValues", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding an identity value, with the same five-slot layout as the check call.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Identity_AddNewValue(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = IdentityValue;
                _args[4] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Identity_AddNewValue", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the identity add and returns the string reply.
            /// </summary>
            public string EndUserAccount_Identity_AddNewValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Identity_AddNewValue", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts removing an identity value; the layout again matches the check and add calls,
            /// so the operation name alone selects the removal.
            /// </summary>
            public System.IAsyncResult BeginUserAccount_Identity_RemoveValue(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string IdentityValue, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = IdentityValue;
                _args[4] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("UserAccount_Identity_RemoveValue", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the identity removal and returns the string reply.
            /// </summary>
            public string EndUserAccount_Identity_RemoveValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("UserAccount_Identity_RemoveValue", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching album photos from a start time. The caller's token at 2 and the
            /// target UserProfileID at 3 are separate values, with StartDateTime as a string at 4.
            /// </summary>
            public System.IAsyncResult BeginPictures_PhotoAlbum_GetByDateTime(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string StartDateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserProfileID;
                _args[4] = StartDateTime;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_PhotoAlbum_GetByDateTime", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the date-based album fetch, casting the reply to a collection of
            /// DataContract_PhotoList.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> EndPictures_PhotoAlbum_GetByDateTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList>)(base.EndInvoke("Pictures_PhotoAlbum_GetByDateTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts listing a user's photo albums, with UserProfileID at index 3 after the token.
            /// </summary>
            public System.IAsyncResult BeginPictures_PhotoAlbum_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserProfileID;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_PhotoAlbum_GetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the album listing, casting the reply to a collection of
            /// DataContract_PhotoAlbumList.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoAlbumList> EndPictures_PhotoAlbum_GetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoAlbumList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoAlbumList>)(base.EndInvoke("Pictures_PhotoAlbum_GetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching the photos of one album. UserProfileID is at 3 and PhotoAlbumID at
            /// 4.
            /// </summary>
            public System.IAsyncResult BeginPictures_PhotoAlbum_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string PhotoAlbumID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserProfileID;
                _args[4] = PhotoAlbumID;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_PhotoAlbum_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the album fetch with the same element type as the date-based fetch, so
            /// both results can feed the same photo code.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> EndPictures_PhotoAlbum_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList>)(base.EndInvoke("Pictures_PhotoAlbum_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting a photo album, with PhotoAlbumID at index 3 and no owner ID.
            /// </summary>
            public System.IAsyncResult BeginPictures_PhotoAlbum_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string PhotoAlbumID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = PhotoAlbumID;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_PhotoAlbum_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the album deletion and returns the string reply.
            /// </summary>
            public string EndPictures_PhotoAlbum_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_PhotoAlbum_Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating a photo album. AlbumName is at 3 and PublicAlbumBit at 4 is a
            /// string, not an int, so the caller formats the flag; ApplicationTag and RESERVED
            /// follow at 5 and 6.
            /// </summary>
            public System.IAsyncResult BeginPictures_PhotoAlbum_Create(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AlbumName, string PublicAlbumBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = AlbumName;
                _args[4] = PublicAlbumBit;
                _args[5] = ApplicationTag;
                _args[6] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_PhotoAlbum_Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the album creation and returns the string reply.
            /// </summary>
            public string EndPictures_PhotoAlbum_Create(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_PhotoAlbum_Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching all pictures of a user from a given time, with UserProfileID at 3
            /// and SearchFromDateTime at 4.
            /// </summary>
            public System.IAsyncResult BeginPictures_PhotoAlbum_GetAllPictures(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string SearchFromDateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserProfileID;
                _args[4] = SearchFromDateTime;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_PhotoAlbum_GetAllPictures", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the all-pictures fetch, casting the reply to a collection of
            /// DataContract_PhotoList.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> EndPictures_PhotoAlbum_GetAllPictures(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList>)(base.EndInvoke("Pictures_PhotoAlbum_GetAllPictures", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts creating a virtual album. Six slots: AlbumName at 3, ApplicationTag at 4,
            /// RESERVED at 5, with no public flag as the regular album creation has.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_Create(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AlbumName, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = AlbumName;
                _args[4] = ApplicationTag;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the virtual album creation and returns the string reply.
            /// </summary>
            public string EndPictures_VirtualAlbum_Create(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_VirtualAlbum_Create", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding one existing photo to a virtual album. VirtualAlbumID is at 3 and
            /// ExistingPhotoID at 4.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_AddPhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = VirtualAlbumID;
                _args[4] = ExistingPhotoID;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_AddPhoto", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the single-photo add and returns the string reply.
            /// </summary>
            public string EndPictures_VirtualAlbum_AddPhoto(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_VirtualAlbum_AddPhoto", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching a virtual album's photos. VirtualPhotoAlbumID is at index 3 in a
            /// four-slot array with no RESERVED slot.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualPhotoAlbumID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = VirtualPhotoAlbumID;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the virtual album fetch, casting to a collection of
            /// DataContract_VirtualPhotoList.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoList> EndPictures_VirtualAlbum_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoList>)(base.EndInvoke("Pictures_VirtualAlbum_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting a virtual album, with VirtualAlbumID at 3 and RESERVED at 4.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_DeleteAlbum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = VirtualAlbumID;
                _args[4] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_DeleteAlbum", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the virtual album deletion and returns the string reply.
            /// </summary>
            public string EndPictures_VirtualAlbum_DeleteAlbum(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_VirtualAlbum_DeleteAlbum", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts adding several photos at once. The photo IDs travel as one string,
            /// ExistingPhotoIDBatchString at index 4, so joining the IDs into whatever form the
            /// service reads is done before this call.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_AddPhotoBatch(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoIDBatchString, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = VirtualAlbumID;
                _args[4] = ExistingPhotoIDBatchString;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_AddPhotoBatch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the batch add. Unlike the single-photo add, the reply is cast to a
            /// collection of DataContract_VirtualAlbumBatchAddResults, so per-item results are read
            /// from that collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualAlbumBatchAddResults> EndPictures_VirtualAlbum_AddPhotoBatch(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualAlbumBatchAddResults> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualAlbumBatchAddResults>)(base.EndInvoke("Pictures_VirtualAlbum_AddPhotoBatch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching a virtual album's details, with VirtualAlbumID at 3 and RESERVED at
            /// 4.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_GetAlbumInformation(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = VirtualAlbumID;
                _args[4] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_GetAlbumInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the details fetch, casting to a collection of
            /// DataContract_VirtualPhotoAlbumInformation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation> EndPictures_VirtualAlbum_GetAlbumInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation>)(base.EndInvoke("Pictures_VirtualAlbum_GetAlbumInformation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts listing the caller's virtual albums, sending only credentials, token and
            /// RESERVED.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_GetMyAlbums(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_GetMyAlbums", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the album listing with the same element type as the single-album details,
            /// so both can share handling code.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation> EndPictures_VirtualAlbum_GetMyAlbums(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_VirtualPhotoAlbumInformation>)(base.EndInvoke("Pictures_VirtualAlbum_GetMyAlbums", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts updating a virtual album. VirtualAlbumID is at 3, NewAlbumName at 4 and
            /// NewAppTag at 5; both new values are strings, so exchanging them still compiles.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_Update(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string NewAlbumName, string NewAppTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = VirtualAlbumID;
                _args[4] = NewAlbumName;
                _args[5] = NewAppTag;
                _args[6] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_Update", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the virtual album update and returns the string reply.
            /// </summary>
            public string EndPictures_VirtualAlbum_Update(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_VirtualAlbum_Update", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts removing a photo from a virtual album; the slot layout matches the
            /// single-photo add, and only the operation name selects removal.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_RemovePhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string VirtualAlbumID, string ExistingPhotoID, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = VirtualAlbumID;
                _args[4] = ExistingPhotoID;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_RemovePhoto", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the photo removal and returns the string reply.
            /// </summary>
            public string EndPictures_VirtualAlbum_RemovePhoto(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_VirtualAlbum_RemovePhoto", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts updating a photo's details. No album ID is sent: ExistingPhotoID is at 3,
            /// NewPhotoComment at 4 and NewAppTag at 5.
            /// </summary>
            public System.IAsyncResult BeginPictures_VirtualAlbum_UpdatePhoto(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingPhotoID, string NewPhotoComment, string NewAppTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = ExistingPhotoID;
                _args[4] = NewPhotoComment;
                _args[5] = NewAppTag;
                _args[6] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_VirtualAlbum_UpdatePhoto", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the photo update and returns the string reply.
            /// </summary>
            public string EndPictures_VirtualAlbum_UpdatePhoto(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_VirtualAlbum_UpdatePhoto", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching one photo, with UserProfileID at 3 and PhotoID at 4.
            /// </summary>
            public System.IAsyncResult BeginPictures_Photo_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileID, string PhotoID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserProfileID;
                _args[4] = PhotoID;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_Photo_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the photo fetch; even for one photo the reply is a DataContract_PhotoList
            /// collection that the caller takes the entry from.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> EndPictures_Photo_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PhotoList>)(base.EndInvoke("Pictures_Photo_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting a photo identified by PhotoAlbumPhotoID at index 3.
            /// </summary>
            public System.IAsyncResult BeginPictures_Photo_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string PhotoAlbumPhotoID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = PhotoAlbumPhotoID;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_Photo_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the photo deletion and returns the string reply.
            /// </summary>
            public string EndPictures_Photo_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_Photo_Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts uploading a photo. The image bytes go in at index 3 as a byte array; the
            /// object array stores a reference to the caller's array, not a copy. AlbumID,
            /// PhotoComment, Latitude, Longitude, ApplicationTag and RESERVED then fill indexes 4
            /// to 9.
            /// </summary>
            public System.IAsyncResult BeginPictures_Photo_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string AlbumID, string PhotoComment, string Latitude, string Longitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = bytesFullPhotoData;
                _args[4] = AlbumID;
                _args[5] = PhotoComment;
                _args[6] = Latitude;
                _args[7] = Longitude;
                _args[8] = ApplicationTag;
                _args[9] = RESERVED;
                // This is one of the two calls whose payload is binary, so its request size
                // depends on the image size, unlike the string-only calls.
                System.IAsyncResult _result = base.BeginInvoke("Pictures_Photo_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the photo upload and returns the string reply.
            /// </summary>
            public string EndPictures_Photo_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_Photo_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts a nearby photo search. SearchDistance at 3, Latitude 4, Longitude 5 and
            /// RecordLimit 6 are all strings.
            /// </summary>
            public System.IAsyncResult BeginPictures_SearchPhotos_Nearby(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = SearchDistance;
                _args[4] = Latitude;
                _args[5] = Longitude;
                _args[6] = RecordLimit;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_SearchPhotos_Nearby", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the nearby search, casting to a collection of
            /// DataContract_PublicPhotoSearch.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> EndPictures_SearchPhotos_Nearby(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch>)(base.EndInvoke("Pictures_SearchPhotos_Nearby", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the photo data search. It has the nearby search's layout without
            /// SearchDistance, so Latitude moves to 3 and RecordLimit to 5 in a six-slot array.
            /// </summary>
            public System.IAsyncResult BeginPictures_SearchPhotos_Data(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = Latitude;
                _args[4] = Longitude;
                _args[5] = RecordLimit;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_SearchPhotos_Data", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the data search with the same element type as the nearby search.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> EndPictures_SearchPhotos_Data(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch>)(base.EndInvoke("Pictures_SearchPhotos_Data", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts fetching a user's profile photos. UserProfileID is at index 2 and no token is
            /// sent.
            /// </summary>
            public System.IAsyncResult BeginPictures_ProfilePhoto_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserProfileID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserProfileID;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_ProfilePhoto_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the profile-photo fetch, casting to a collection of
            /// DataContract_ProfilePhotos.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DataContract_ProfilePhotos> EndPictures_ProfilePhoto_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DataContract_ProfilePhotos> _result = ((System.Collections.ObjectModel.ObservableCollection<DataContract_ProfilePhotos>)(base.EndInvoke("Pictures_ProfilePhoto_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts deleting a profile photo, with ProfilePhotoID at index 3 after the token.
            /// </summary>
            public System.IAsyncResult BeginPictures_ProfilePhoto_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ProfilePhotoID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = ProfilePhotoID;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_ProfilePhoto_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the profile-photo deletion and returns the string reply.
            /// </summary>
            public string EndPictures_ProfilePhoto_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_ProfilePhoto_Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts uploading a profile photo. The byte array is at index 3, followed by
            /// ApplicationTag at 4 and RESERVED at 5; there are no album, comment or coordinate
            /// slots as in the regular photo upload.
            /// </summary>
            public System.IAsyncResult BeginPictures_ProfilePhoto_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = bytesFullPhotoData;
                _args[4] = ApplicationTag;
                _args[5] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Pictures_ProfilePhoto_Add", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the profile-photo upload and returns the string reply.
            /// </summary>
            public string EndPictures_ProfilePhoto_Add(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Pictures_ProfilePhoto_Add", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts sending a direct message. MessageString is at 3 and ToUserID at 4, the text
            /// before the recipient, with ApplicationTag at 5 and RESERVED at 6. Both are strings,
            /// so passing them in the wrong order compiles but addresses the message to the text.
            /// </summary>
            public System.IAsyncResult BeginMessages_Message_Send(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MessageString, string ToUserID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = MessageString;
                _args[4] = ToUserID;
                _args[5] = ApplicationTag;
                _args[6] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Messages_Message_Send", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the direct message send and returns the string reply; a failure of the
            /// remote call is thrown from here.
            /// </summary>
            public string EndMessages_Message_Send(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Messages_Message_Send", _args, result)));
                return _result;
            }
        }
    }
}
