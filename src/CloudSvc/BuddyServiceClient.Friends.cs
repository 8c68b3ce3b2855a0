#pragma warning disable 1591

namespace ProjectMosaic.CloudSvc {
    
    
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        /// <summary>
        /// Starts the deny call and returns at once; the outcome arrives later through the
        /// completion callback. userState is passed back unchanged in the completed args, so a
        /// caller with several calls in flight can tell the replies apart.
        /// </summary>
        public void Friends_FriendRequest_DenyAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, object userState) {
            // The three delegates are built only when their field is still null and are then kept
            // in fields, so later calls reuse the same instances instead of allocating new ones
            // for each request.
            if ((this.onBeginFriends_FriendRequest_DenyDelegate == null)) {
                this.onBeginFriends_FriendRequest_DenyDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_FriendRequest_Deny);
            }
            if ((this.onEndFriends_FriendRequest_DenyDelegate == null)) {
                this.onEndFriends_FriendRequest_DenyDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_FriendRequest_Deny);
            }
            if ((this.onFriends_FriendRequest_DenyCompletedDelegate == null)) {
                this.onFriends_FriendRequest_DenyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_FriendRequest_DenyCompleted);
            }
            // The order of this array is the contract with OnBeginFriends_FriendRequest_Deny,
            // which reads the values back by index. All four are strings, so reordering them on
            // one side only would still compile and would send swapped values to the service.
            base.InvokeAsync(this.onBeginFriends_FriendRequest_DenyDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        FriendProfileID}, this.onEndFriends_FriendRequest_DenyDelegate, this.onFriends_FriendRequest_DenyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides this member from default IntelliSense listings. Because it is an explicit
        /// interface implementation, it can be reached only through the BuddyService interface,
        /// which keeps the Begin/End pair off the class's own public members; callers of the class
        /// use the XAsync methods and events instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_FriendRequest_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase builds for the BuddyService contract. The
            // callback and asyncState are passed through untouched so the channel can signal
            // completion back to whoever started the call, here InvokeAsync.
            return base.Channel.BeginFriends_FriendRequest_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. A fault or
        /// communication error from the service is thrown from here, and on the InvokeAsync path
        /// that exception ends up in the Error property of the completed args instead of reaching
        /// the caller directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndFriends_FriendRequest_Add(System.IAsyncResult result) {
            return base.Channel.EndFriends_FriendRequest_Add(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. It unpacks the six values in the order that
        /// Friends_FriendRequest_AddAsync packed them, so index 3 is FriendProfileID, 4 is
        /// ApplicationTag and 5 is RESERVED. A shorter array would throw IndexOutOfRangeException
        /// and a non-string entry would throw InvalidCastException, while null entries pass through
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_FriendRequest_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string FriendProfileID = ((string)(inValues[3]));
            string ApplicationTag = ((string)(inValues[4]));
            string RESERVED = ((string)(inValues[5]));
            // The cast to BuddyService is needed because the Begin method is an explicit interface
            // implementation and cannot be called through the class type.
            return ((BuddyService)(this)).BeginFriends_FriendRequest_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate: the single string reply becomes element 0 of the results
        /// array, which InvokeAsync stores in the completed event args.
        /// </summary>
        private object[] OnEndFriends_FriendRequest_Add(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndFriends_FriendRequest_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the completion. If a synchronization context was present
        /// when the call started, such as a UI thread's, the post goes through it, so handlers can
        /// touch UI objects. With no subscriber, the result, including any error, is discarded
        /// without any other effect.
        /// </summary>
        private void OnFriends_FriendRequest_AddCompleted(object state) {
            if ((this.Friends_FriendRequest_AddCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Its
                // Results, Error, Cancelled and UserState values are handed to the typed args
                // object that the handler receives.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_FriendRequest_AddCompleted(this, new Friends_FriendRequest_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState: it passes null, so handlers for calls started here see a
        /// null UserState.
        /// </summary>
        public void Friends_FriendRequest_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED) {
            this.Friends_FriendRequest_AddAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Same flow as the Deny method above: the cached delegates are made sure to exist, then
        /// InvokeAsync starts the call with the six arguments and the caller's userState.
        /// </summary>
        public void Friends_FriendRequest_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginFriends_FriendRequest_AddDelegate == null)) {
                this.onBeginFriends_FriendRequest_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_FriendRequest_Add);
            }
            if ((this.onEndFriends_FriendRequest_AddDelegate == null)) {
                this.onEndFriends_FriendRequest_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_FriendRequest_Add);
            }
            if ((this.onFriends_FriendRequest_AddCompletedDelegate == null)) {
                this.onFriends_FriendRequest_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_FriendRequest_AddCompleted);
            }
            // Six values at indices 0 to 5; OnBeginFriends_FriendRequest_Add depends on exactly
            // this order and count.
            base.InvokeAsync(this.onBeginFriends_FriendRequest_AddDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        FriendProfileID,
                        ApplicationTag,
                        RESERVED}, this.onEndFriends_FriendRequest_AddDelegate, this.onFriends_FriendRequest_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as the Add pair, with the same six inputs plus callback and state. The
        /// reply type is also a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_FriendRequest_Accept(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_FriendRequest_Accept(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndFriends_FriendRequest_Accept(System.IAsyncResult result) {
            return base.Channel.EndFriends_FriendRequest_Accept(result);
        }
        
        /// <summary>
        /// Reads the six values at the positions where Friends_FriendRequest_AcceptAsync stored
        /// them, for example FriendProfileID at 3 and RESERVED at 5.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_FriendRequest_Accept(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string FriendProfileID = ((string)(inValues[3]));
            string ApplicationTag = ((string)(inValues[4]));
            string RESERVED = ((string)(inValues[5]));
            return ((BuddyService)(this)).BeginFriends_FriendRequest_Accept(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Accept reply as the only element of the results array, which becomes e.Results
        /// in the completion step.
        /// </summary>
        private object[] OnEndFriends_FriendRequest_Accept(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndFriends_FriendRequest_Accept(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Friends_FriendRequest_AcceptCompleted only if a handler is attached. Without one,
        /// the state is never cast and no args object is built.
        /// </summary>
        private void OnFriends_FriendRequest_AcceptCompleted(object state) {
            if ((this.Friends_FriendRequest_AcceptCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_FriendRequest_AcceptCompleted(this, new Friends_FriendRequest_AcceptCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void Friends_FriendRequest_AcceptAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED) {
            this.Friends_FriendRequest_AcceptAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Reuses the cached Accept delegates across calls. The caller's userState goes to
        /// InvokeAsync and comes back in the completed args.
        /// </summary>
        public void Friends_FriendRequest_AcceptAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginFriends_FriendRequest_AcceptDelegate == null)) {
                this.onBeginFriends_FriendRequest_AcceptDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_FriendRequest_Accept);
            }
            if ((this.onEndFriends_FriendRequest_AcceptDelegate == null)) {
                this.onEndFriends_FriendRequest_AcceptDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_FriendRequest_Accept);
            }
            if ((this.onFriends_FriendRequest_AcceptCompletedDelegate == null)) {
                this.onFriends_FriendRequest_AcceptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_FriendRequest_AcceptCompleted);
            }
            base.InvokeAsync(this.onBeginFriends_FriendRequest_AcceptDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        FriendProfileID,
                        ApplicationTag,
                        RESERVED}, this.onEndFriends_FriendRequest_AcceptDelegate, this.onFriends_FriendRequest_AcceptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// FromDateTime travels as a string. This layer neither parses nor checks it, so its format
        /// has to match whatever the service expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_FriendRequest_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_FriendRequest_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection of DataContract_FriendRequests exactly as the channel's
        /// End call returned it, without further processing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_FriendRequests> BuddyService.EndFriends_FriendRequest_Get(System.IAsyncResult result) {
            return base.Channel.EndFriends_FriendRequest_Get(result);
        }
        
        /// <summary>
        /// Four values are unpacked; here index 3 carries FromDateTime, where the request-change
        /// operations carry FriendProfileID.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_FriendRequest_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string FromDateTime = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginFriends_FriendRequest_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// The collection goes into element 0 of the array, which the completed handler receives as
        /// e.Results.
        /// </summary>
        private object[] OnEndFriends_FriendRequest_Get(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_FriendRequests> retVal = ((BuddyService)(this)).EndFriends_FriendRequest_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Casts the state and builds the typed args only when someone has subscribed to
        /// Friends_FriendRequest_GetCompleted.
        /// </summary>
        private void OnFriends_FriendRequest_GetCompleted(object state) {
            if ((this.Friends_FriendRequest_GetCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_FriendRequest_GetCompleted(this, new Friends_FriendRequest_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Friends_FriendRequest_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime) {
            this.Friends_FriendRequest_GetAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, null);
        }
        
        /// <summary>
        /// Builds the Get delegates on first use, then starts the call through InvokeAsync with
        /// four arguments.
        /// </summary>
        public void Friends_FriendRequest_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, object userState) {
            if ((this.onBeginFriends_FriendRequest_GetDelegate == null)) {
                this.onBeginFriends_FriendRequest_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_FriendRequest_Get);
            }
            if ((this.onEndFriends_FriendRequest_GetDelegate == null)) {
                this.onEndFriends_FriendRequest_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_FriendRequest_Get);
            }
            if ((this.onFriends_FriendRequest_GetCompletedDelegate == null)) {
                this.onFriends_FriendRequest_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_FriendRequest_GetCompleted);
            }
            // Index order BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime;
            // OnBeginFriends_FriendRequest_Get reads them back at indices 0 to 3.
            base.InvokeAsync(this.onBeginFriends_FriendRequest_GetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        FromDateTime}, this.onEndFriends_FriendRequest_GetDelegate, this.onFriends_FriendRequest_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the request Get pair: FromDateTime is a string and the reply is a
        /// collection, here of DataContract_FriendList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_Friends_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_Friends_GetList(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_FriendList> BuddyService.EndFriends_Friends_GetList(System.IAsyncResult result) {
            return base.Channel.EndFriends_Friends_GetList(result);
        }
        
        /// <summary>
        /// Unpacks four values, with FromDateTime at index 3, matching the array built in
        /// Friends_Friends_GetListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_Friends_GetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string FromDateTime = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginFriends_Friends_GetList(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// The friend list becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndFriends_Friends_GetList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_FriendList> retVal = ((BuddyService)(this)).EndFriends_Friends_GetList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing happens unless Friends_Friends_GetListCompleted has a handler attached.
        /// </summary>
        private void OnFriends_Friends_GetListCompleted(object state) {
            if ((this.Friends_Friends_GetListCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_Friends_GetListCompleted(this, new Friends_Friends_GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Friends_Friends_GetListAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime) {
            this.Friends_Friends_GetListAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, FromDateTime, null);
        }
        
        /// <summary>
        /// Lazily creates the three GetList delegates, then starts the call.
        /// </summary>
        public void Friends_Friends_GetListAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, object userState) {
            if ((this.onBeginFriends_Friends_GetListDelegate == null)) {
                this.onBeginFriends_Friends_GetListDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_Friends_GetList);
            }
            if ((this.onEndFriends_Friends_GetListDelegate == null)) {
                this.onEndFriends_Friends_GetListDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_Friends_GetList);
            }
            if ((this.onFriends_Friends_GetListCompletedDelegate == null)) {
                this.onFriends_Friends_GetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_Friends_GetListCompleted);
            }
            base.InvokeAsync(this.onBeginFriends_Friends_GetListDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        FromDateTime}, this.onEndFriends_Friends_GetListDelegate, this.onFriends_Friends_GetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All nine inputs are strings, including Latitude, Longitude, SearchDistance,
        /// RecordsOffset and RecordLimit, so any conversion of numbers to text has to happen before
        /// this call; this member passes them on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_Friends_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RecordsOffset, string TimeFilter, string SearchDistance, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_Friends_Search(BuddyApplicationName, BuddyApplicationPassword, UserToken, RecordsOffset, TimeFilter, SearchDistance, Latitude, Longitude, RecordLimit, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchFriends> BuddyService.EndFriends_Friends_Search(System.IAsyncResult result) {
            return base.Channel.EndFriends_Friends_Search(result);
        }
        
        /// <summary>
        /// Unpacks nine values by index: 0 to 2 are the application name, password and user token,
        /// 3 RecordsOffset, 4 TimeFilter, 5 SearchDistance, 6 Latitude, 7 Longitude and 8
        /// RecordLimit. Swapping Latitude and Longitude in either this list or the packing array
        /// would still compile.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_Friends_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string RecordsOffset = ((string)(inValues[3]));
            string TimeFilter = ((string)(inValues[4]));
            string SearchDistance = ((string)(inValues[5]));
            string Latitude = ((string)(inValues[6]));
            string Longitude = ((string)(inValues[7]));
            string RecordLimit = ((string)(inValues[8]));
            return ((BuddyService)(this)).BeginFriends_Friends_Search(BuddyApplicationName, BuddyApplicationPassword, UserToken, RecordsOffset, TimeFilter, SearchDistance, Latitude, Longitude, RecordLimit, callback, asyncState);
        }
        
        /// <summary>
        /// The search results collection goes into element 0 of the results array.
        /// </summary>
        private object[] OnEndFriends_Friends_Search(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SearchFriends> retVal = ((BuddyService)(this)).EndFriends_Friends_Search(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Friends_Friends_SearchCompleted only when a handler is attached.
        /// </summary>
        private void OnFriends_Friends_SearchCompleted(object state) {
            if ((this.Friends_Friends_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_Friends_SearchCompleted(this, new Friends_Friends_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState and otherwise forwards all nine arguments in the same order.
        /// </summary>
        public void Friends_Friends_SearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RecordsOffset, string TimeFilter, string SearchDistance, string Latitude, string Longitude, string RecordLimit) {
            this.Friends_Friends_SearchAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, RecordsOffset, TimeFilter, SearchDistance, Latitude, Longitude, RecordLimit, null);
        }
        
        /// <summary>
        /// Creates the Search delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void Friends_Friends_SearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RecordsOffset, string TimeFilter, string SearchDistance, string Latitude, string Longitude, string RecordLimit, object userState) {
            if ((this.onBeginFriends_Friends_SearchDelegate == null)) {
                this.onBeginFriends_Friends_SearchDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_Friends_Search);
            }
            if ((this.onEndFriends_Friends_SearchDelegate == null)) {
                this.onEndFriends_Friends_SearchDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_Friends_Search);
            }
            if ((this.onFriends_Friends_SearchCompletedDelegate == null)) {
                this.onFriends_Friends_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_Friends_SearchCompleted);
            }
            // Nine entries; the count and order must stay in step with
            // OnBeginFriends_Friends_Search, which reads indices up to 8.
            base.InvokeAsync(this.onBeginFriends_Friends_SearchDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        RecordsOffset,
                        TimeFilter,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        RecordLimit}, this.onEndFriends_Friends_SearchDelegate, this.onFriends_Friends_SearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the friend removal to the channel; FriendProfileID is the only input beyond the
        /// application name, password and user token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_Friends_Remove(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_Friends_Remove(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndFriends_Friends_Remove(System.IAsyncResult result) {
            return base.Channel.EndFriends_Friends_Remove(result);
        }
        
        /// <summary>
        /// Unpacks four values, with FriendProfileID at index 3, as packed in
        /// Friends_Friends_RemoveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_Friends_Remove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string FriendProfileID = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginFriends_Friends_Remove(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndFriends_Friends_Remove(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndFriends_Friends_Remove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args and raises Friends_Friends_RemoveCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnFriends_Friends_RemoveCompleted(object state) {
            if ((this.Friends_Friends_RemoveCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_Friends_RemoveCompleted(this, new Friends_Friends_RemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Friends_Friends_RemoveAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID) {
            this.Friends_Friends_RemoveAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, null);
        }
        
        /// <summary>
        /// Lazily creates the Remove delegates, then hands the four arguments to InvokeAsync.
        /// </summary>
        public void Friends_Friends_RemoveAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, object userState) {
            if ((this.onBeginFriends_Friends_RemoveDelegate == null)) {
                this.onBeginFriends_Friends_RemoveDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_Friends_Remove);
            }
            if ((this.onEndFriends_Friends_RemoveDelegate == null)) {
                this.onEndFriends_Friends_RemoveDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_Friends_Remove);
            }
            if ((this.onFriends_Friends_RemoveCompletedDelegate == null)) {
                this.onFriends_Friends_RemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_Friends_RemoveCompleted);
            }
            base.InvokeAsync(this.onBeginFriends_Friends_RemoveDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        FriendProfileID}, this.onEndFriends_Friends_RemoveDelegate, this.onFriends_Friends_RemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes BlockedProfileID at the position where the friend operations take FriendProfileID;
        /// the same positional packing applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_Block_Remove(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string BlockedProfileID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_Block_Remove(BuddyApplicationName, BuddyApplicationPassword, UserToken, BlockedProfileID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndFriends_Block_Remove(System.IAsyncResult result) {
            return base.Channel.EndFriends_Block_Remove(result);
        }
        
        /// <summary>
        /// Reads BlockedProfileID from index 3, matching Friends_Block_RemoveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_Block_Remove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string BlockedProfileID = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginFriends_Block_Remove(BuddyApplicationName, BuddyApplicationPassword, UserToken, BlockedProfileID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single result element.
        /// </summary>
        private object[] OnEndFriends_Block_Remove(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndFriends_Block_Remove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Friends_Block_RemoveCompleted only when someone is listening.
        /// </summary>
        private void OnFriends_Block_RemoveCompleted(object state) {
            if ((this.Friends_Block_RemoveCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_Block_RemoveCompleted(this, new Friends_Block_RemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Friends_Block_RemoveAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string BlockedProfileID) {
            this.Friends_Block_RemoveAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, BlockedProfileID, null);
        }
        
        /// <summary>
        /// Creates the Block_Remove delegates on first use, then starts the call.
        /// </summary>
        public void Friends_Block_RemoveAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string BlockedProfileID, object userState) {
            if ((this.onBeginFriends_Block_RemoveDelegate == null)) {
                this.onBeginFriends_Block_RemoveDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_Block_Remove);
            }
            if ((this.onEndFriends_Block_RemoveDelegate == null)) {
                this.onEndFriends_Block_RemoveDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_Block_Remove);
            }
            if ((this.onFriends_Block_RemoveCompletedDelegate == null)) {
                this.onFriends_Block_RemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_Block_RemoveCompleted);
            }
            base.InvokeAsync(this.onBeginFriends_Block_RemoveDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        BlockedProfileID}, this.onEndFriends_Block_RemoveDelegate, this.onFriends_Block_RemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same six-input shape as the request Add and Accept calls, with
        /// UserProfileToBlock in the profile position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_Block_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileToBlock, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_Block_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileToBlock, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndFriends_Block_Add(System.IAsyncResult result) {
            return base.Channel.EndFriends_Block_Add(result);
        }
        
        /// <summary>
        /// Unpacks six values: UserProfileToBlock at 3, ApplicationTag at 4 and RESERVED at 5, in
        /// the order used by Friends_Block_AddAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_Block_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string UserProfileToBlock = ((string)(inValues[3]));
            string ApplicationTag = ((string)(inValues[4]));
            string RESERVED = ((string)(inValues[5]));
            return ((BuddyService)(this)).BeginFriends_Block_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileToBlock, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndFriends_Block_Add(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndFriends_Block_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Friends_Block_AddCompleted only if a handler is attached.
        /// </summary>
        private void OnFriends_Block_AddCompleted(object state) {
            if ((this.Friends_Block_AddCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_Block_AddCompleted(this, new Friends_Block_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Friends_Block_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileToBlock, string ApplicationTag, string RESERVED) {
            this.Friends_Block_AddAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserProfileToBlock, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Builds the Block_Add delegates lazily, then starts the call through InvokeAsync.
        /// </summary>
        public void Friends_Block_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserProfileToBlock, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginFriends_Block_AddDelegate == null)) {
                this.onBeginFriends_Block_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_Block_Add);
            }
            if ((this.onEndFriends_Block_AddDelegate == null)) {
                this.onEndFriends_Block_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_Block_Add);
            }
            if ((this.onFriends_Block_AddCompletedDelegate == null)) {
                this.onFriends_Block_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_Block_AddCompleted);
            }
            // Six entries in the order that OnBeginFriends_Block_Add reads them.
            base.InvokeAsync(this.onBeginFriends_Block_AddDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        UserProfileToBlock,
                        ApplicationTag,
                        RESERVED}, this.onEndFriends_Block_AddDelegate, this.onFriends_Block_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the application name, password and user token, with no filter or ID, and
        /// forwards them with the callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_Block_GetList(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_Block_GetList(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
