/*
 * Exposes the user-account operations of a remote WCF service as event-based asynchronous calls on
 * a generated client proxy. Each operation follows one chain. A public ...Async method packs its
 * string arguments into an object array and passes three lazily cached delegates to
 * ClientBase.InvokeAsync. The OnBegin delegate unpacks the array by index and calls the explicit
 * Begin method, which forwards to the channel. The OnEnd delegate wraps the End result in a
 * one-element array. The completion callback turns the base class's results into typed event args
 * and raises the matching Completed event.
 */
namespace ProjectMosaic.CloudSvc {
    
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through a BuddyService
        /// reference; the EditorBrowsable Advanced attribute also hides it from default
        /// IntelliSense listings. It starts the recover call on the underlying channel and returns
        /// the IAsyncResult that must later be passed to the matching End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_Recover(string BuddyApplicationName, string BuddyApplicationPassword, string UserName, string UserSuppliedPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Profile_Recover(BuddyApplicationName, BuddyApplicationPassword, UserName, UserSuppliedPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the recover call by handing the IAsyncResult from the Begin method back to the
        /// channel. Any fault raised by the service or transport surfaces here as an exception
        /// rather than in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Profile_Recover(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_Recover(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that InvokeAsync expects. It receives
        /// the same object array built in UserAccount_Profile_RecoverAsync and reads it purely by
        /// position, so the packing order there and the index order here must stay identical.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_Recover(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A direct cast rather than "as": a non-string element would throw
            // InvalidCastException, while a null element passes through as a null string.
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserName = ((string)(inValues[2]));
            string UserSuppliedPassword = ((string)(inValues[3]));
            // The cast to BuddyService is required because the Begin method is an explicit
            // interface implementation and cannot be called through "this" directly.
            return ((BuddyService)(this)).BeginUserAccount_Profile_Recover(BuddyApplicationName, BuddyApplicationPassword, UserName, UserSuppliedPassword, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate adapter. It wraps the single string result in a one-element array,
        /// which InvokeAsync stores as the Results of the completion arguments; index 0 is
        /// therefore where the service's return value ends up.
        /// </summary>
        private object[] OnEndUserAccount_Profile_Recover(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndUserAccount_Profile_Recover(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback run by InvokeAsync once the operation finishes, posted through the
        /// synchronization context captured when the call began, so UI subscribers are normally
        /// called back on the thread that started the call.
        /// </summary>
        private void OnUserAccount_Profile_RecoverCompleted(object state) {
            // With no subscriber the completion is dropped, including any error, so a caller that
            // never attaches to UserAccount_Profile_RecoverCompleted never learns the outcome.
            if ((this.UserAccount_Profile_RecoverCompleted != null)) {
                // The state posted by InvokeAsync is its InvokeAsyncCompletedEventArgs; when the
                // End step threw, Error holds that exception and Results is not the one-element
                // array built by the OnEnd method.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four pieces of the base completion arguments into the
                // operation-specific event args so subscribers get a typed object; userState is
                // the value passed to the Async overload, or null from the short overload.
                this.UserAccount_Profile_RecoverCompleted(this, new UserAccount_Profile_RecoverCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies null as userState, which means concurrent calls
        /// cannot be told apart in the completed event by their state object.
        /// </summary>
        public void UserAccount_Profile_RecoverAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserName, string UserSuppliedPassword) {
            this.UserAccount_Profile_RecoverAsync(BuddyApplicationName, BuddyApplicationPassword, UserName, UserSuppliedPassword, null);
        }
        
        /// <summary>
        /// Event-based entry point for the recover operation; it returns at once, and the outcome
        /// arrives only through UserAccount_Profile_RecoverCompleted.
        /// </summary>
        public void UserAccount_Profile_RecoverAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserName, string UserSuppliedPassword, object userState) {
            // The three delegate fields are created on first use and then reused for every later
            // call on this client instance, avoiding a new allocation for each request.
            if ((this.onBeginUserAccount_Profile_RecoverDelegate == null)) {
                this.onBeginUserAccount_Profile_RecoverDelegate = new BeginOperationDelegate(this.OnBeginUserAccount_Profile_Recover);
            }
            if ((this.onEndUserAccount_Profile_RecoverDelegate == null)) {
                this.onEndUserAccount_Profile_RecoverDelegate = new EndOperationDelegate(this.OnEndUserAccount_Profile_Recover);
            }
            if ((this.onUserAccount_Profile_RecoverCompletedDelegate == null)) {
                this.onUserAccount_Profile_RecoverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_RecoverCompleted);
            }
            // The array order here defines the indexes read back in
            // OnBeginUserAccount_Profile_Recover: name at 0, application password at 1, user name
            // at 2, supplied password at 3.
            base.InvokeAsync(this.onBeginUserAccount_Profile_RecoverDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserName,
                        UserSuppliedPassword}, this.onEndUserAccount_Profile_RecoverDelegate, this.onUserAccount_Profile_RecoverCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for the profile search; every filter, including distance,
        /// coordinates, record limit and ages, travels as a string, so callers format numbers
        /// themselves before calling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string Gender, string AgeStart, string AgeStop, string StatusID, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // The fourteen arguments are forwarded to the channel in the same order as declared,
            // followed by the callback and state.
            return base.Channel.BeginUserAccount_Profile_Search(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, Gender, AgeStart, AgeStop, StatusID, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the search results as an ObservableCollection of DataContract_SearchPeople, the
        /// collection type the proxy uses for list results in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPeople> BuddyService.EndUserAccount_Profile_Search(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_Search(result);
        }
        
        /// <summary>
        /// Unpacks the fourteen-element array built in UserAccount_Profile_SearchAsync; each index
        /// here must match the position of the same argument in that array.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string SearchDistance = ((string)(inValues[3]));
            string Latitude = ((string)(inValues[4]));
            string Longitude = ((string)(inValues[5]));
            string RecordLimit = ((string)(inValues[6]));
            string Gender = ((string)(inValues[7]));
            string AgeStart = ((string)(inValues[8]));
            string AgeStop = ((string)(inValues[9]));
            string StatusID = ((string)(inValues[10]));
            string TimeFilter = ((string)(inValues[11]));
            string ApplicationTag = ((string)(inValues[12]));
            // Index 13 is the last element; an array shorter than fourteen entries would throw
            // IndexOutOfRangeException before the call reaches the channel.
            string RESERVED = ((string)(inValues[13]));
            return ((BuddyService)(this)).BeginUserAccount_Profile_Search(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, Gender, AgeStart, AgeStop, StatusID, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the only element of the results array, so a
        /// completed-event reader finds it at index 0.
        /// </summary>
        private object[] OnEndUserAccount_Profile_Search(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPeople> retVal = ((BuddyService)(this)).EndUserAccount_Profile_Search(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the search; as with the other operations, nothing is raised when
        /// no handler is attached.
        /// </summary>
        private void OnUserAccount_Profile_SearchCompleted(object state) {
            if ((this.UserAccount_Profile_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // The handler is invoked directly through the event field after the null check on
                // the same field.
                this.UserAccount_Profile_SearchCompleted(this, new UserAccount_Profile_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards to the userState version with a null state.
        /// </summary>
        public void UserAccount_Profile_SearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string Gender, string AgeStart, string AgeStop, string StatusID, string TimeFilter, string ApplicationTag, string RESERVED) {
            this.UserAccount_Profile_SearchAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, Gender, AgeStart, AgeStop, StatusID, TimeFilter, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Event-based search entry point; results come back only through
        /// UserAccount_Profile_SearchCompleted.
        /// </summary>
        public void UserAccount_Profile_SearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string Gender, string AgeStart, string AgeStop, string StatusID, string TimeFilter, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginUserAccount_Profile_SearchDelegate == null)) {
                this.onBeginUserAccount_Profile_SearchDelegate = new BeginOperationDelegate(this.OnBeginUserAccount_Profile_Search);
            }
            if ((this.onEndUserAccount_Profile_SearchDelegate == null)) {
                this.onEndUserAccount_Profile_SearchDelegate = new EndOperationDelegate(this.OnEndUserAccount_Profile_Search);
            }
            if ((this.onUserAccount_Profile_SearchCompletedDelegate == null)) {
                this.onUserAccount_Profile_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_SearchCompleted);
            }
            // Packing order: name 0, app password 1, token 2, distance 3, latitude 4, longitude 5,
            // limit 6, gender 7, age start 8, age stop 9, status 10, time filter 11, tag 12,
            // reserved 13, matching OnBeginUserAccount_Profile_Search.
            base.InvokeAsync(this.onBeginUserAccount_Profile_SearchDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        RecordLimit,
                        Gender,
                        AgeStart,
                        AgeStop,
                        StatusID,
                        TimeFilter,
                        ApplicationTag,
                        RESERVED}, this.onEndUserAccount_Profile_SearchDelegate, this.onUserAccount_Profile_SearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for a location check-in, taking eight strings including the
        /// coordinates and a comment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Location_Checkin(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string CheckinComment, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Location_Checkin(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, CheckinComment, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the check-in and returns the service's string reply; faults surface here as
        /// exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Location_Checkin(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Location_Checkin(result);
        }
        
        /// <summary>
        /// Reads the eight-element array from UserAccount_Location_CheckinAsync: latitude at 3,
        /// longitude at 4, comment at 5, tag at 6, reserved at 7.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Location_Checkin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string Latitude = ((string)(inValues[3]));
            string Longitude = ((string)(inValues[4]));
            string CheckinComment = ((string)(inValues[5]));
            string ApplicationTag = ((string)(inValues[6]));
            string RESERVED = ((string)(inValues[7]));
            // Cast to BuddyService is needed to reach the explicit interface Begin method.
            return ((BuddyService)(this)).BeginUserAccount_Location_Checkin(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, CheckinComment, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single element of the results array.
        /// </summary>
        private object[] OnEndUserAccount_Location_Checkin(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndUserAccount_Location_Checkin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserAccount_Location_CheckinCompleted only when a handler is attached; otherwise
        /// the result or error is discarded.
        /// </summary>
        private void OnUserAccount_Location_CheckinCompleted(object state) {
            if ((this.UserAccount_Location_CheckinCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Location_CheckinCompleted(this, new UserAccount_Location_CheckinCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserAccount_Location_CheckinAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string CheckinComment, string ApplicationTag, string RESERVED) {
            this.UserAccount_Location_CheckinAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, CheckinComment, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Lazily caches the three check-in delegates, then starts the call; it returns before the
        /// service replies.
        /// </summary>
        public void UserAccount_Location_CheckinAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string CheckinComment, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginUserAccount_Location_CheckinDelegate == null)) {
                this.onBeginUserAccount_Location_CheckinDelegate = new BeginOperationDelegate(this.OnBeginUserAccount_Location_Checkin);
            }
            if ((this.onEndUserAccount_Location_CheckinDelegate == null)) {
                this.onEndUserAccount_Location_CheckinDelegate = new EndOperationDelegate(this.OnEndUserAccount_Location_Checkin);
            }
            if ((this.onUserAccount_Location_CheckinCompletedDelegate == null)) {
                this.onUserAccount_Location_CheckinCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Location_CheckinCompleted);
            }
            // The element order must match the indexes in OnBeginUserAccount_Location_Checkin;
            // swapping latitude and longitude here would silently swap them at the service.
            base.InvokeAsync(this.onBeginUserAccount_Location_CheckinDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        Latitude,
                        Longitude,
                        CheckinComment,
                        ApplicationTag,
                        RESERVED}, this.onEndUserAccount_Location_CheckinDelegate, this.onUserAccount_Location_CheckinCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for fetching location history; FromDateTime is passed as a string,
        /// so its format is decided by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Location_GetHistory(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Location_GetHistory(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the history as an ObservableCollection of DataContract_UserLocationHistory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_UserLocationHistory> BuddyService.EndUserAccount_Location_GetHistory(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Location_GetHistory(result);
        }
        
        /// <summary>
        /// Reads the four-element array from UserAccount_Location_GetHistoryAsync: name, app
        /// password, token, from-date at indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Location_GetHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string FromDateTime = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginUserAccount_Location_GetHistory(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes element 0 of the results array passed on to the completed event
        /// args.
        /// </summary>
        private object[] OnEndUserAccount_Location_GetHistory(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_UserLocationHistory> retVal = ((BuddyService)(this)).EndUserAccount_Location_GetHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the history request; with no handler attached, nothing is raised.
        /// </summary>
        private void OnUserAccount_Location_GetHistoryCompleted(object state) {
            if ((this.UserAccount_Location_GetHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Location_GetHistoryCompleted(this, new UserAccount_Location_GetHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserAccount_Location_GetHistoryAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime) {
            this.UserAccount_Location_GetHistoryAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, null);
        }
        
        /// <summary>
        /// Event-based history request; results arrive through
        /// UserAccount_Location_GetHistoryCompleted.
        /// </summary>
        public void UserAccount_Location_GetHistoryAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, object userState) {
            if ((this.onBeginUserAccount_Location_GetHistoryDelegate == null)) {
                this.onBeginUserAccount_Location_GetHistoryDelegate = new BeginOperationDelegate(this.OnBeginUserAccount_Location_GetHistory);
            }
            if ((this.onEndUserAccount_Location_GetHistoryDelegate == null)) {
                this.onEndUserAccount_Location_GetHistoryDelegate = new EndOperationDelegate(this.OnEndUserAccount_Location_GetHistory);
            }
            if ((this.onUserAccount_Location_GetHistoryCompletedDelegate == null)) {
                this.onUserAccount_Location_GetHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Location_GetHistoryCompleted);
            }
            // Four elements in the order expected by OnBeginUserAccount_Location_GetHistory.
            base.InvokeAsync(this.onBeginUserAccount_Location_GetHistoryDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        FromDateTime}, this.onEndUserAccount_Location_GetHistoryDelegate, this.onUserAccount_Location_GetHistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for the status values lookup; it needs only the two application
        /// credentials and no user token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Defines_GetStatusValues(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Defines_GetStatusValues(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the defined status tags as an ObservableCollection of
        /// DataContract_DefinedUserStatusTags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_DefinedUserStatusTags> BuddyService.EndUserAccount_Defines_GetStatusValues(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Defines_GetStatusValues(result);
        }
        
        /// <summary>
        /// Only indexes 0 and 1 are read, matching the two-element array built in
        /// UserAccount_Defines_GetStatusValuesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Defines_GetStatusValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            return ((BuddyService)(this)).BeginUserAccount_Defines_GetStatusValues(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status collection as the single results element.
        /// </summary>
        private object[] OnEndUserAccount_Defines_GetStatusValues(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_DefinedUserStatusTags> retVal = ((BuddyService)(this)).EndUserAccount_Defines_GetStatusValues(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserAccount_Defines_GetStatusValuesCompleted if any handler is attached.
        /// </summary>
        private void OnUserAccount_Defines_GetStatusValuesCompleted(object state) {
            if ((this.UserAccount_Defines_GetStatusValuesCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Defines_GetStatusValuesCompleted(this, new UserAccount_Defines_GetStatusValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserAccount_Defines_GetStatusValuesAsync(string BuddyApplicationName, string BuddyApplicationPassword) {
            this.UserAccount_Defines_GetStatusValuesAsync(BuddyApplicationName, BuddyApplicationPassword, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates for this operation and starts the call without blocking.
        /// </summary>
        public void UserAccount_Defines_GetStatusValuesAsync(string BuddyApplicationName, string BuddyApplicationPassword, object userState) {
            if ((this.onBeginUserAccount_Defines_GetStatusValuesDelegate == null)) {
                this.onBeginUserAccount_Defines_GetStatusValuesDelegate = new BeginOperationDelegate(this.OnBeginUserAccount_Defines_GetStatusValues);
            }
            if ((this.onEndUserAccount_Defines_GetStatusValuesDelegate == null)) {
                this.onEndUserAccount_Defines_GetStatusValuesDelegate = new EndOperationDelegate(this.OnEndUserAccount_Defines_GetStatusValues);
            }
            if ((this.onUserAccount_Defines_GetStatusValuesCompletedDelegate == null)) {
                this.onUserAccount_Defines_GetStatusValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Defines_GetStatusValuesCompleted);
            }
            // Two-element array: application name at 0, application password at 1.
            base.InvokeAsync(this.onBeginUserAccount_Defines_GetStatusValuesDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword}, this.onEndUserAccount_Defines_GetStatusValuesDelegate, this.onUserAccount_Defines_GetStatusValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for checking a user name; a RESERVED string is forwarded unchanged
        /// along with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_CheckUserName(string BuddyApplicationName, string BuddyApplicationPassword, string UserNameToVerify, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Profile_CheckUserName(BuddyApplicationName, BuddyApplicationPassword, UserNameToVerify, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string answer for the name check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Profile_CheckUserName(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_CheckUserName(result);
        }
        
        /// <summary>
        /// Reads four elements: credentials at 0 and 1, the name to verify at 2, reserved at 3.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_CheckUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserNameToVerify = ((string)(inValues[2]));
            string RESERVED = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginUserAccount_Profile_CheckUserName(BuddyApplicationName, BuddyApplicationPassword, UserNameToVerify, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string answer as element 0 of the results array.
        /// </summary>
        private object[] OnEndUserAccount_Profile_CheckUserName(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndUserAccount_Profile_CheckUserName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the name check; discarded when no handler is attached.
        /// </summary>
        private void OnUserAccount_Profile_CheckUserNameCompleted(object state) {
            if ((this.UserAccount_Profile_CheckUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Profile_CheckUserNameCompleted(this, new UserAccount_Profile_CheckUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserAccount_Profile_CheckUserNameAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserNameToVerify, string RESERVED) {
            this.UserAccount_Profile_CheckUserNameAsync(BuddyApplicationName, BuddyApplicationPassword, UserNameToVerify, RESERVED, null);
        }
        
        /// <summary>
        /// Event-based name check; the answer arrives through
        /// UserAccount_Profile_CheckUserNameCompleted.
        /// </summary>
        public void UserAccount_Profile_CheckUserNameAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserNameToVerify, string RESERVED, object userState) {
            if ((this.onBeginUserAccount_Profile_CheckUserNameDelegate == null)) {
                this.onBeginUserAccount_Profile_CheckUserNameDelegate = new BeginOperationDelegate(this.OnBeginUserAccount_Profile_CheckUserName);
            }
            if ((this.onEndUserAccount_Profile_CheckUserNameDelegate == null)) {
                this.onEndUserAccount_Profile_CheckUserNameDelegate = new EndOperationDelegate(this.OnEndUserAccount_Profile_CheckUserName);
            }
            if ((this.onUserAccount_Profile_CheckUserNameCompletedDelegate == null)) {
                this.onUserAccount_Profile_CheckUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_CheckUserNameCompleted);
            }
            // Order must match OnBeginUserAccount_Profile_CheckUserName: name, app password, name
            // to verify, reserved.
            base.InvokeAsync(this.onBeginUserAccount_Profile_CheckUserNameDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserNameToVerify,
                        RESERVED}, this.onEndUserAccount_Profile_CheckUserNameDelegate, this.onUserAccount_Profile_CheckUserNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for checking an e-mail address, with the same four-string shape as
        /// the user-name check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_CheckUserEmail(string BuddyApplicationName, string BuddyApplicationPassword, string UserEmailToVerify, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Profile_CheckUserEmail(BuddyApplicationName, BuddyApplicationPassword, UserEmailToVerify, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string answer for the e-mail check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Profile_CheckUserEmail(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_CheckUserEmail(result);
        }
        
        /// <summary>
        /// Reads credentials at 0 and 1, the e-mail to verify at 2, reserved at 3.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_CheckUserEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserEmailToVerify = ((string)(inValues[2]));
            string RESERVED = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginUserAccount_Profile_CheckUserEmail(BuddyApplicationName, BuddyApplicationPassword, UserEmailToVerify, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string answer as the single results element.
        /// </summary>
        private object[] OnEndUserAccount_Profile_CheckUserEmail(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndUserAccount_Profile_CheckUserEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserAccount_Profile_CheckUserEmailCompleted only when a handler is attached.
        /// </summary>
        private void OnUserAccount_Profile_CheckUserEmailCompleted(object state) {
            if ((this.UserAccount_Profile_CheckUserEmailCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Profile_CheckUserEmailCompleted(this, new UserAccount_Profile_CheckUserEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UserAccount_Profile_CheckUserEmailAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserEmailToVerify, string RESERVED) {
            this.UserAccount_Profile_CheckUserEmailAsync(BuddyApplicationName, BuddyApplicationPassword, UserEmailToVerify, RESERVED, null);
        }
        
        /// <summary>
        /// Lazily caches this operation's delegates, then starts the call through InvokeAsync.
        /// </summary>
        public void UserAccount_Profile_CheckUserEmailAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserEmailToVerify, string RESERVED, object userState) {
            if ((this.onBeginUserAccount_Profile_CheckUserEmailDelegate == null)) {
                this.onBeginUserAccount_Profile_CheckUserEmailDelegate = new BeginOperationDelegate(this.OnBeginUserAccount_Profile_CheckUserEmail);
            }
            if ((this.onEndUserAccount_Profile_CheckUserEmailDelegate == null)) {
                this.onEndUserAccount_Profile_CheckUserEmailDelegate = new EndOperationDelegate(this.OnEndUserAccount_Profile_CheckUserEmail);
            }
            if ((this.onUserAccount_Profile_CheckUserEmailCompletedDelegate == null)) {
                this.onUserAccount_Profile_CheckUserEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_CheckUserEmailCompleted);
            }
            // Four elements in the order OnBeginUserAccount_Profile_CheckUserEmail reads them.
            base.InvokeAsync(this.onBeginUserAccount_Profile_CheckUserEmailDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserEmailToVerify,
                        RESERVED}, this.onEndUserAccount_Profile_CheckUserEmailDelegate, this.onUserAccount_Profile_CheckUserEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for fetching a public profile by user name; it needs the caller's
        /// token as well as the name to fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_GetFromUserName(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserNameToFetch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Profile_GetFromUserName(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserNameToFetch, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an ObservableCollection of DataContract_PublicUserProfile, so a lookup for a
        /// single name still yields a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> BuddyService.EndUserAccount_Profile_GetFromUserName(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_GetFromUserName(result);
        }
        
        /// <summary>
        /// Reads four elements: credentials at 0 and 1, token at 2, the name to fetch at 3.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_GetFromUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string UserNameToFetch = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginUserAccount_Profile_GetFromUserName(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserNameToFetch, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the profile collection as element 0 of the results array.
        /// </summary>
        private object[] OnEndUserAccount_Profile_GetFromUserName(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> retVal = ((BuddyService)(this)).EndUserAccount_Profile_GetFromUserName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the profile lookup; with no handler attached, nothing is raised.
        /// </summary>
        private void OnUserAccount_Profile_GetFromUserNameCompleted(object state) {
            if ((this.UserAccount_Profile_GetFromUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Profile_GetFromUserNameCompleted(this, new UserAccount_Profile_GetFromUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards to the userState overload with null, so handlers of
        /// UserAccount_Profile_GetFromUserNameCompleted see a null UserState for calls made this
        /// way.
        /// </summary>
        public void UserAccount_Profile_GetFromUserNameAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserNameToFetch) {
            this.UserAccount_Profile_GetFromUserNameAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserNameToFetch, null);
        }
    }
}
