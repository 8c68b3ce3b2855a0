/*
 * A client for a remote BuddyService contract that wraps each operation in the event-based async
 * pattern on top of WCF's ClientBase. Calling an Async method packs its arguments into an object
 * array and hands ClientBase three delegates: one that unpacks the array and starts the call on
 * the channel, one that ends it and wraps the single return value in an array, and one that raises
 * the matching Completed event. The three delegates live in per-operation fields that are filled
 * on first use and reused afterwards. The explicit interface methods only forward to base.Channel,
 * and the private On* helpers reach them by casting this to BuddyService.
 */
namespace ProjectMosaic.CloudSvc {
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        /// <summary>
        /// Starts the metadata set call and returns at once; the outcome arrives through its
        /// completion delegate, with userState passed back unchanged. The eight strings go into the
        /// array in parameter order, and the begin delegate must read them back at the same
        /// indices.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_SetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SocketMetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, object userState) {
            // The delegate is built on the first call and kept in the field, so later calls reuse
            // one instance instead of allocating a new one each time.
            if ((this.onBeginMetaData_ApplicationMetaDataValue_SetDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_SetDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_Set);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_SetDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_SetDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_Set);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // the AsyncOperation it creates for the call, so it runs on the synchronization
            // context that was current when this method was called.
            if ((this.onMetaData_ApplicationMetaDataValue_SetCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_SetCompleted);
            }
            // InvokeAsync takes the array, the end delegate, the completion delegate and
            // userState; the array's element order is the only thing tying these values to the
            // begin delegate's index reads.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_SetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        SocketMetaKey,
                        SocketMetaValue,
                        MetaLatitude,
                        MetaLongitude,
                        ApplicationTag,
                        RESERVED}, this.onEndMetaData_ApplicationMetaDataValue_SetDelegate, this.onMetaData_ApplicationMetaDataValue_SetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that passes the call straight to the channel;
        /// EditorBrowsable Advanced hides it from ordinary member lists, and it is reached only
        /// through a BuddyService-typed reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_Get(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_Get(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the get call begun above and returns the collection the channel produced; the
        /// IAsyncResult must be the one the matching Begin call returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> BuddyService.EndMetaData_ApplicationMetaDataValue_Get(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_Get(result);
        }
        
        /// <summary>
        /// Begin delegate for the single-key get: it reads the three strings back by position, so
        /// index 0 is the application name, 1 the password and 2 the key, matching the array built
        /// in MetaData_ApplicationMetaDataValue_GetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string SocketMetaKey = ((string)(inValues[2]));
            // The cast to BuddyService is needed because the Begin method is an explicit interface
            // implementation and cannot be called through this directly.
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_Get(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: ClientBase expects an object array of results, so the single collection is
        /// wrapped as element 0.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_Get(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when ClientBase reports completion; state carries the results array built by the
        /// end delegate, together with any error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_GetCompleted(object state) {
            // With no handler attached at completion time the result is dropped, so a handler
            // attached only after the call has completed never sees that call.
            if ((this.MetaData_ApplicationMetaDataValue_GetCompleted != null)) {
                // The state object is cast back to InvokeAsyncCompletedEventArgs, which is the
                // type ClientBase posts to this callback.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged into the
                // operation-specific event args for the handler to inspect.
                this.MetaData_ApplicationMetaDataValue_GetCompleted(this, new MetaData_ApplicationMetaDataValue_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a handler cannot tell overlapping
        /// get calls apart by their state.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey) {
            this.MetaData_ApplicationMetaDataValue_GetAsync(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, null);
        }
        
        /// <summary>
        /// Starts the single-key get; the three strings are packed in the order the begin delegate
        /// reads them (name, password, key).
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, object userState) {
            if ((this.onBeginMetaData_ApplicationMetaDataValue_GetDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_Get);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_GetDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_Get);
            }
            if ((this.onMetaData_ApplicationMetaDataValue_GetCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_GetCompleted);
            }
            // Nothing here blocks; the key's values arrive later through
            // MetaData_ApplicationMetaDataValue_GetCompleted.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_GetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        SocketMetaKey}, this.onEndMetaData_ApplicationMetaDataValue_GetDelegate, this.onMetaData_ApplicationMetaDataValue_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the get-all request, which takes only the application name and password, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_GetAll(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full collection of application metadata from the finished get-all call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> BuddyService.EndMetaData_ApplicationMetaDataValue_GetAll(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_GetAll(result);
        }
        
        /// <summary>
        /// Unpacks two strings by index; the array built in
        /// MetaData_ApplicationMetaDataValue_GetAllAsync must keep the name at 0 and the password
        /// at 1.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_GetAll(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the sole element of the results array.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_GetAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_ApplicationMetaData> retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_GetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_ApplicationMetaDataValue_GetAllCompleted only when a handler is
        /// attached; otherwise the completion is ignored.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_GetAllCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataValue_GetAllCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataValue_GetAllCompleted(this, new MetaData_ApplicationMetaDataValue_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null through to the full overload.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_GetAllAsync(string BuddyApplicationName, string BuddyApplicationPassword) {
            this.MetaData_ApplicationMetaDataValue_GetAllAsync(BuddyApplicationName, BuddyApplicationPassword, null);
        }
        
        /// <summary>
        /// Starts the get-all call with lazily created delegates reused across calls, and returns
        /// before any reply arrives.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_GetAllAsync(string BuddyApplicationName, string BuddyApplicationPassword, object userState) {
            if ((this.onBeginMetaData_ApplicationMetaDataValue_GetAllDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_GetAllDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_GetAll);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_GetAllDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_GetAllDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_GetAll);
            }
            if ((this.onMetaData_ApplicationMetaDataValue_GetAllCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_GetAllCompleted);
            }
            // The array holds just two elements, so the begin delegate must not read past index 1.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_GetAllDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword}, this.onEndMetaData_ApplicationMetaDataValue_GetAllDelegate, this.onMetaData_ApplicationMetaDataValue_GetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the delete request for one key to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_Delete(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the get calls, delete returns a single string from the channel rather than a
        /// collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMetaData_ApplicationMetaDataValue_Delete(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_Delete(result);
        }
        
        /// <summary>
        /// Reads the name, password and key at indices 0 to 2, the same layout the single-key get
        /// uses.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string SocketMetaKey = ((string)(inValues[2]));
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_Delete(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is wrapped in a one-element array, as ClientBase requires for every
        /// end delegate.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_Delete(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_Delete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the delete outcome, including any error or cancellation, to
        /// MetaData_ApplicationMetaDataValue_DeleteCompleted when a handler is attached.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_DeleteCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataValue_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataValue_DeleteCompleted(this, new MetaData_ApplicationMetaDataValue_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_DeleteAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey) {
            this.MetaData_ApplicationMetaDataValue_DeleteAsync(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, null);
        }
        
        /// <summary>
        /// Starts the delete with the same delegate caching as the other operations; each of the
        /// three fields is set once and then reused.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_DeleteAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, object userState) {
            if ((this.onBeginMetaData_ApplicationMetaDataValue_DeleteDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_DeleteDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_Delete);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_DeleteDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_DeleteDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_Delete);
            }
            if ((this.onMetaData_ApplicationMetaDataValue_DeleteCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_DeleteCompleted);
            }
            // The argument order here must match the index reads in
            // OnBeginMetaData_ApplicationMetaDataValue_Delete.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_DeleteDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        SocketMetaKey}, this.onEndMetaData_ApplicationMetaDataValue_DeleteDelegate, this.onMetaData_ApplicationMetaDataValue_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the profile lookup by user token to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_GetFromUserToken(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Profile_GetFromUserToken(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        /// <summary>
        /// The result is a collection of DataContract_FullUserProfile, while the lookup by ID
        /// returns DataContract_PublicUserProfile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_FullUserProfile> BuddyService.EndUserAccount_Profile_GetFromUserToken(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_GetFromUserToken(result);
        }
        
        /// <summary>
        /// Unpacks name, password and token by position; all three are strings, so a reordering
        /// would not fail a cast and would silently send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_GetFromUserToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            return ((BuddyService)(this)).BeginUserAccount_Profile_GetFromUserToken(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        /// <summary>
        /// The profile collection becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndUserAccount_Profile_GetFromUserToken(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_FullUserProfile> retVal = ((BuddyService)(this)).EndUserAccount_Profile_GetFromUserToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserAccount_Profile_GetFromUserTokenCompleted with the results and status from
        /// ClientBase when a handler is present.
        /// </summary>
        private void OnUserAccount_Profile_GetFromUserTokenCompleted(object state) {
            if ((this.UserAccount_Profile_GetFromUserTokenCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Profile_GetFromUserTokenCompleted(this, new UserAccount_Profile_GetFromUserTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void UserAccount_Profile_GetFromUserTokenAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken) {
            this.UserAccount_Profile_GetFromUserTokenAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, null);
        }
        
        /// <summary>
        /// Starts the token-based profile lookup; the delegates are built on first use and reused
        /// on later calls.
        /// </summary>
        public void UserAccount_Profile_GetFromUserTokenAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, object userState) {
            if ((this.onBeginUserAccount_Profile_GetFromUserTokenDelegate == null)) {
                this.onBeginUserAccount_Profile_GetFromUserTokenDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginUserAccount_Profile_GetFromUserToken);
            }
            if ((this.onEndUserAccount_Profile_GetFromUserTokenDelegate == null)) {
                this.onEndUserAccount_Profile_GetFromUserTokenDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndUserAccount_Profile_GetFromUserToken);
            }
            if ((this.onUserAccount_Profile_GetFromUserTokenCompletedDelegate == null)) {
                this.onUserAccount_Profile_GetFromUserTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_GetFromUserTokenCompleted);
            }
            // The three strings are placed in the order the begin delegate expects: name,
            // password, token.
            base.InvokeAsync(this.onBeginUserAccount_Profile_GetFromUserTokenDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken}, this.onEndUserAccount_Profile_GetFromUserTokenDelegate, this.onUserAccount_Profile_GetFromUserTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lookup of another user's profile, which needs both the caller's token and
        /// the target ID, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_GetFromUserID(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserIDToFetch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Profile_GetFromUserID(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserIDToFetch, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the public-profile collection from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> BuddyService.EndUserAccount_Profile_GetFromUserID(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_GetFromUserID(result);
        }
        
        /// <summary>
        /// Reads four strings by index, with the token at 2 and the target ID at 3.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_GetFromUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            // Token and ID are both strings, so swapping them here or in the packing array would
            // compile and cast cleanly but query with the wrong values.
            string UserToken = ((string)(inValues[2]));
            string UserIDToFetch = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginUserAccount_Profile_GetFromUserID(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserIDToFetch, callback, asyncState);
        }
        
        /// <summary>
        /// The public-profile collection is wrapped as the sole result.
        /// </summary>
        private object[] OnEndUserAccount_Profile_GetFromUserID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_PublicUserProfile> retVal = ((BuddyService)(this)).EndUserAccount_Profile_GetFromUserID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the ID lookup outcome to UserAccount_Profile_GetFromUserIDCompleted when a
        /// handler is attached.
        /// </summary>
        private void OnUserAccount_Profile_GetFromUserIDCompleted(object state) {
            if ((this.UserAccount_Profile_GetFromUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Profile_GetFromUserIDCompleted(this, new UserAccount_Profile_GetFromUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void UserAccount_Profile_GetFromUserIDAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserIDToFetch) {
            this.UserAccount_Profile_GetFromUserIDAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserIDToFetch, null);
        }
        
        /// <summary>
        /// Starts the ID-based profile lookup through ClientBase's event-based async path.
        /// </summary>
        public void UserAccount_Profile_GetFromUserIDAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserIDToFetch, object userState) {
            if ((this.onBeginUserAccount_Profile_GetFromUserIDDelegate == null)) {
                this.onBeginUserAccount_Profile_GetFromUserIDDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginUserAccount_Profile_GetFromUserID);
            }
            if ((this.onEndUserAccount_Profile_GetFromUserIDDelegate == null)) {
                this.onEndUserAccount_Profile_GetFromUserIDDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndUserAccount_Profile_GetFromUserID);
            }
            if ((this.onUserAccount_Profile_GetFromUserIDCompletedDelegate == null)) {
                this.onUserAccount_Profile_GetFromUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_GetFromUserIDCompleted);
            }
            // The four values are packed as name, password, token, then ID, matching the index
            // reads in OnBeginUserAccount_Profile_GetFromUserID.
            base.InvokeAsync(this.onBeginUserAccount_Profile_GetFromUserIDDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        UserIDToFetch}, this.onEndUserAccount_Profile_GetFromUserIDDelegate, this.onUserAccount_Profile_GetFromUserIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the account creation with all twelve arguments, in the same order, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_Create(string BuddyApplicationName, string BuddyApplicationPassword, string NewUserName, string UserSuppliedPassword, string NewUserGender, int UserAge, string NewUserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Profile_Create(BuddyApplicationName, BuddyApplicationPassword, NewUserName, UserSuppliedPassword, NewUserGender, UserAge, NewUserEmail, StatusID, LocationFuzzEnabledBit, CelebModeEnabledBit, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Creation returns a single string from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Profile_Create(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_Create(result);
        }
        
        /// <summary>
        /// Unpacks twelve values, indices 0 to 11; mixed string and int positions make the layout
        /// stricter than for the other operations.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string NewUserName = ((string)(inValues[2]));
            string UserSuppliedPassword = ((string)(inValues[3]));
            string NewUserGender = ((string)(inValues[4]));
            // The ints are unboxed with a direct (int) cast, so the element at index 5 must be a
            // boxed int; a boxed long or string there would throw InvalidCastException inside the
            // begin delegate.
            int UserAge = ((int)(inValues[5]));
            string NewUserEmail = ((string)(inValues[6]));
            int StatusID = ((int)(inValues[7]));
            // Indices 7, 8 and 9 are all ints, so an ordering mistake among them would not throw
            // and would silently send values to the wrong parameters.
            int LocationFuzzEnabledBit = ((int)(inValues[8]));
            int CelebModeEnabledBit = ((int)(inValues[9]));
            string ApplicationTag = ((string)(inValues[10]));
            // RESERVED sits at the last index, 11, and is passed through like any other string.
            string RESERVED = ((string)(inValues[11]));
            return ((BuddyService)(this)).BeginUserAccount_Profile_Create(BuddyApplicationName, BuddyApplicationPassword, NewUserName, UserSuppliedPassword, NewUserGender, UserAge, NewUserEmail, StatusID, LocationFuzzEnabledBit, CelebModeEnabledBit, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The creation result is wrapped as element 0 of the results array.
        /// </summary>
        private object[] OnEndUserAccount_Profile_Create(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndUserAccount_Profile_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UserAccount_Profile_CreateCompleted with the results, error, cancelled flag and
        /// userState when a handler is attached.
        /// </summary>
        private void OnUserAccount_Profile_CreateCompleted(object state) {
            if ((this.UserAccount_Profile_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Profile_CreateCompleted(this, new UserAccount_Profile_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all twelve creation arguments with a null userState.
        /// </summary>
        public void UserAccount_Profile_CreateAsync(string BuddyApplicationName, string BuddyApplicationPassword, string NewUserName, string UserSuppliedPassword, string NewUserGender, int UserAge, string NewUserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED) {
            this.UserAccount_Profile_CreateAsync(BuddyApplicationName, BuddyApplicationPassword, NewUserName, UserSuppliedPassword, NewUserGender, UserAge, NewUserEmail, StatusID, LocationFuzzEnabledBit, CelebModeEnabledBit, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Starts account creation; the three delegates are cached in fields on the first call and
        /// reused afterwards.
        /// </summary>
        public void UserAccount_Profile_CreateAsync(string BuddyApplicationName, string BuddyApplicationPassword, string NewUserName, string UserSuppliedPassword, string NewUserGender, int UserAge, string NewUserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginUserAccount_Profile_CreateDelegate == null)) {
                this.onBeginUserAccount_Profile_CreateDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginUserAccount_Profile_Create);
            }
            if ((this.onEndUserAccount_Profile_CreateDelegate == null)) {
                this.onEndUserAccount_Profile_CreateDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndUserAccount_Profile_Create);
            }
            if ((this.onUserAccount_Profile_CreateCompletedDelegate == null)) {
                this.onUserAccount_Profile_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_CreateCompleted);
            }
            // Value-type arguments such as UserAge and StatusID are boxed into the object array
            // here and unboxed by index in OnBeginUserAccount_Profile_Create.
            base.InvokeAsync(this.onBeginUserAccount_Profile_CreateDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        NewUserName,
                        UserSuppliedPassword,
                        NewUserGender,
                        UserAge,
                        NewUserEmail,
                        StatusID,
                        LocationFuzzEnabledBit,
                        CelebModeEnabledBit,
                        ApplicationTag,
                        RESERVED}, this.onEndUserAccount_Profile_CreateDelegate, this.onUserAccount_Profile_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the profile update to the channel; it takes the same fields as creation plus a
        /// leading UserToken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginUserAccount_Profile_Update(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserName, string UserSuppliedPassword, string UserGender, int UserAge, string UserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUserAccount_Profile_Update(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserName, UserSuppliedPassword, UserGender, UserAge, UserEmail, StatusID, LocationFuzzEnabledBit, CelebModeEnabledBit, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns a single string from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndUserAccount_Profile_Update(System.IAsyncResult result) {
            return base.Channel.EndUserAccount_Profile_Update(result);
        }
        
        /// <summary>
        /// Reads thirteen values, indices 0 to 12, in the order UserAccount_Profile_UpdateAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUserAccount_Profile_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            // The token at index 2 shifts every later field one place past creation's layout:
            // UserAge is at 6 here but at 5 in OnBeginUserAccount_Profile_Create, so the two
            // methods' indices must not be copied across.
            string UserToken = ((string)(inValues[2]));
            string UserName = ((string)(inValues[3]));
            string UserSuppliedPassword = ((string)(inValues[4]));
            string UserGender = ((string)(inValues[5]));
            // UserAge, StatusID and the two bit fields (indices 6, 8, 9, 10) are unboxed with
            // direct int casts, so the packed values must be boxed ints.
            int UserAge = ((int)(inValues[6]));
            string UserEmail = ((string)(inValues[7]));
            int StatusID = ((int)(inValues[8]));
            int LocationFuzzEnabledBit = ((int)(inValues[9]));
            int CelebModeEnabledBit = ((int)(inValues[10]));
            string ApplicationTag = ((string)(inValues[11]));
            // RESERVED is the last element, at index 12.
            string RESERVED = ((string)(inValues[12]));
            return ((BuddyService)(this)).BeginUserAccount_Profile_Update(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserName, UserSuppliedPassword, UserGender, UserAge, UserEmail, StatusID, LocationFuzzEnabledBit, CelebModeEnabledBit, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is wrapped in a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndUserAccount_Profile_Update(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndUserAccount_Profile_Update(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the update outcome to UserAccount_Profile_UpdateCompleted when a handler is
        /// attached at completion time.
        /// </summary>
        private void OnUserAccount_Profile_UpdateCompleted(object state) {
            if ((this.UserAccount_Profile_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.UserAccount_Profile_UpdateCompleted(this, new UserAccount_Profile_UpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all thirteen update arguments with a null userState.
        /// </summary>
        public void UserAccount_Profile_UpdateAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserName, string UserSuppliedPassword, string UserGender, int UserAge, string UserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED) {
            this.UserAccount_Profile_UpdateAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserName, UserSuppliedPassword, UserGender, UserAge, UserEmail, StatusID, LocationFuzzEnabledBit, CelebModeEnabledBit, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Starts the profile update; like the other Async methods it returns at once, and the
        /// result arrives through the completion event.
        /// </summary>
        public void UserAccount_Profile_UpdateAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserName, string UserSuppliedPassword, string UserGender, int UserAge, string UserEmail, int StatusID, int LocationFuzzEnabledBit, int CelebModeEnabledBit, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginUserAccount_Profile_UpdateDelegate == null)) {
                this.onBeginUserAccount_Profile_UpdateDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginUserAccount_Profile_Update);
            }
            if ((this.onEndUserAccount_Profile_UpdateDelegate == null)) {
                this.onEndUserAccount_Profile_UpdateDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndUserAccount_Profile_Update);
            }
            if ((this.onUserAccount_Profile_UpdateCompletedDelegate == null)) {
                this.onUserAccount_Profile_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_UpdateCompleted);
            }
            // The thirteen values are packed with the token third, matching the shifted index
            // layout OnBeginUserAccount_Profile_Update reads.
            base.InvokeAsync(this.onBeginUserAccount_Profile_UpdateDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        UserName,
                        UserSuppliedPassword,
                        UserGender,
                        UserAge,
                        UserEmail,
                        StatusID,
                        LocationFuzzEnabledBit,
                        CelebModeEnabledBit,
                        ApplicationTag,
                        RESERVED}, this.onEndUserAccount_Profile_UpdateDelegate, this.onUserAccount_Profile_UpdateCompletedDelegate, userState);
        }
    }
}
