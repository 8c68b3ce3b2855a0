/*
 * Lets callers run the BuddyService contract's operations asynchronously over WCF. Each operation
 * is split into a Begin method, which packs its arguments, and an End method, which unpacks the
 * reply. The outer client adds an event-based asynchronous close and, through CreateChannel, makes
 * ClientBase route calls through the nested BuddyServiceClientChannel. Each Begin method copies
 * its parameters, in the contract's parameter order, into an object array and passes that array
 * with the operation name to ChannelBase.BeginInvoke. The matching End method hands the
 * IAsyncResult from that call to EndInvoke under the same name and casts the reply to the
 * contract's return type. A Begin call must be paired with the End call of the same operation,
 * typically from inside the AsyncCallback it was given.
 */
namespace ProjectMosaic.CloudSvc {
    using System;
    
    
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>, ProjectMosaic.CloudSvc.BuddyService {
        
        /// <summary>
        /// Runs as the completion callback that ClientBase.InvokeAsync posts once closing finishes.
        /// The state is the InvokeAsyncCompletedEventArgs that ClientBase built, and this method
        /// repacks its Error, Cancelled and UserState into a plain AsyncCompletedEventArgs for
        /// CloseCompleted subscribers. Callers never see the WCF-specific args type.
        /// </summary>
        private void OnCloseCompleted(object state) {
            // With no subscriber the completion is dropped here, including any Error raised while
            // closing, so a caller that needs to see close failures must subscribe before calling
            // CloseAsync.
            if ((this.CloseCompleted != null)) {
                // The cast holds because InvokeAsync hands exactly this args type to the posted
                // callback as its state. Calling this method directly with any other state object
                // would throw InvalidCastException.
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// ClientBase calls this when it needs the channel that operations travel through.
        /// Returning BuddyServiceClientChannel makes the hand-written Begin and End methods below
        /// the ones that carry each call, and passing this client lets the channel share its
        /// endpoint, binding and contract description.
        /// </summary>
        protected override ProjectMosaic.CloudSvc.BuddyService CreateChannel() {
            return new BuddyServiceClientChannel(this);
        }
        
        /// <summary>
        /// Convenience overload for callers that do not need to correlate completions; the
        /// CloseCompleted args will then carry a null UserState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Starts closing the client without blocking the caller, and reports the outcome later
        /// through OnCloseCompleted and the CloseCompleted event. userState travels through
        /// unchanged into AsyncCompletedEventArgs.UserState, so a caller can tell which request a
        /// completion belongs to.
        /// </summary>
        public void CloseAsync(object userState) {
            // The three delegates are created on first use and cached in fields, so repeated
            // CloseAsync calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // The null argument stands in for the input values array, since closing takes no
            // arguments. InvokeAsync runs the begin delegate, calls the end delegate when the
            // close completes, and then posts onCloseCompletedDelegate through the synchronization
            // context captured at this call. On a UI thread, that means CloseCompleted is raised
            // back on that same thread.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        private partial class BuddyServiceClientChannel : ChannelBase<ProjectMosaic.CloudSvc.BuddyService>, ProjectMosaic.CloudSvc.BuddyService {
            
            /// <summary>
            /// ChannelBase takes the owning client so that BeginInvoke and EndInvoke can look up
            /// operations by name in that client's contract description and send them over its
            /// endpoint.
            /// </summary>
            public BuddyServiceClientChannel(System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Starts the counter increment and returns immediately. IncrementValueAmount,
            /// MetaLatitude and MetaLongitude are all text, so nothing is parsed or range-checked
            /// on the client, and a malformed number only shows up as a reply or fault from the
            /// service. The returned IAsyncResult must go to
            /// EndMetaData_ApplicationMetaDataCounter_Increment to obtain the result.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataCounter_Increment(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string IncrementValueAmount, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the contract's parameter count, and each index must
                // match that parameter's position, because BeginInvoke maps values to parameters
                // by position. Swapping indices 4 and 5, for example, would silently send the
                // latitude as the longitude.
                object[] _args = new object[8];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = SocketMetaKey;
                _args[3] = IncrementValueAmount;
                _args[4] = MetaLatitude;
                _args[5] = MetaLongitude;
                _args[6] = ApplicationTag;
                _args[7] = RESERVED;
                // The string must match the contract's operation name exactly. A mismatch compiles
                // fine and only fails at run time, when the channel cannot find the operation.
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataCounter_Increment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke waits for the reply if it has not arrived yet. It rethrows any fault or
            /// communication error from the call, so exceptions surface here rather than in the
            /// Begin method.
            /// </summary>
            public string EndMetaData_ApplicationMetaDataCounter_Increment(System.IAsyncResult result) {
                // The array is empty because this operation has no out or ref parameters for
                // EndInvoke to fill in; the same holds for every End method in this class.
                object[] _args = new object[0];
                // A null reply passes through the cast as null, while a reply of any other type
                // throws InvalidCastException.
                string _result = ((string)(base.EndInvoke("MetaData_ApplicationMetaDataCounter_Increment", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same eight-slot layout as the increment, with DecrementValueAmount in slot
            /// 3. The two requests differ only in that value and in the operation name passed to
            /// BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataCounter_Decrement(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string DecrementValueAmount, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = SocketMetaKey;
                _args[3] = DecrementValueAmount;
                _args[4] = MetaLatitude;
                _args[5] = MetaLongitude;
                _args[6] = ApplicationTag;
                _args[7] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataCounter_Decrement", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the decrement. That text is handed through
            /// without the client interpreting it, so any success check belongs to the caller.
            /// </summary>
            public string EndMetaData_ApplicationMetaDataCounter_Decrement(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("MetaData_ApplicationMetaDataCounter_Decrement", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts an application-level sum over one key, packing nine values. SearchDistance,
            /// Latitude, Longitude and TimeFilter are strings handed to the service untouched, so
            /// their format is whatever the service expects.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_Sum(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = SocketMetaKey;
                _args[3] = SearchDistance;
                _args[4] = Latitude;
                _args[5] = Longitude;
                _args[6] = TimeFilter;
                _args[7] = ApplicationTag;
                _args[8] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_Sum", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a collection of DataContract_MetaDataSum records rather than a single
            /// number, so a caller reads the totals from the collection's elements.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataSum> EndMetaData_ApplicationMetaDataValue_Sum(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataSum> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataSum>)(base.EndInvoke("MetaData_ApplicationMetaDataValue_Sum", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The only application metadata call here that takes nothing but the two credentials,
            /// which is why it uses a two-slot array.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_DeleteAll(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_DeleteAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the delete; the client does not interpret it,
            /// so the caller has to check it.
            /// </summary>
            public string EndMetaData_ApplicationMetaDataValue_DeleteAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("MetaData_ApplicationMetaDataValue_DeleteAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Shares the nine-slot layout of the single-key sum, but slots 2 and 3 carry
            /// ApplicationMetaKeyCollection and SearchDistanceCollection. Each of these is still
            /// one string, so the caller builds any list inside it and the client sends that text
            /// as is.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_BatchSum(string BuddyApplicationName, string BuddyApplicationPassword, string ApplicationMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = ApplicationMetaKeyCollection;
                _args[3] = SearchDistanceCollection;
                _args[4] = Latitude;
                _args[5] = Longitude;
                _args[6] = TimeFilter;
                _args[7] = ApplicationTag;
                _args[8] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_BatchSum", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Yields DataContract_MetaDataBatchSum elements, a different element type from the
            /// single-key sum, even though the request layout is the same.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataBatchSum> EndMetaData_ApplicationMetaDataValue_BatchSum(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataBatchSum> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataBatchSum>)(base.EndInvoke("MetaData_ApplicationMetaDataValue_BatchSum", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the widest request in this class, with fourteen values. Numeric-looking
            /// inputs such as RecordLimit, MetaValueMin and MetaValueMax, and flag-like ones such
            /// as SearchAsFloat and DisableCach, all travel as text.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_SearchData(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SearchAsFloat, string SortResultsDirection, string DisableCach, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = SearchDistance;
                _args[3] = Latitude;
                _args[4] = Longitude;
                _args[5] = RecordLimit;
                _args[6] = MetaKeySearch;
                _args[7] = MetaValueSearch;
                _args[8] = TimeFilter;
                _args[9] = MetaValueMin;
                _args[10] = MetaValueMax;
                // SearchAsFloat occupies slot 11 only in this search, which pushes
                // SortResultsDirection to 12 and DisableCach to 13.
                _args[11] = SearchAsFloat;
                _args[12] = SortResultsDirection;
                _args[13] = DisableCach;
                // The operation name here differs from the nearby search below, even though most
                // of the argument layout is shared.
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_SearchData", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchAppMetaData> EndMetaData_ApplicationMetaDataValue_SearchData(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchAppMetaData> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchAppMetaData>)(base.EndInvoke("MetaData_ApplicationMetaDataValue_SearchData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the SearchData parameters minus SearchAsFloat, so from SortResultsDirection
            /// onward every value sits one slot earlier. SortResultsDirection is at 11 instead of
            /// 12, and DisableCach at 12 instead of 13, in a thirteen-slot array. Copying index
            /// code between the two searches without shifting would send the wrong values.
            /// </summary>
            public System.IAsyncResult BeginMetaData_ApplicationMetaDataValue_SearchNearby(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SortResultsDirection, string DisableCach, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = SearchDistance;
                _args[3] = Latitude;
                _args[4] = Longitude;
                _args[5] = RecordLimit;
                _args[6] = MetaKeySearch;
                _args[7] = MetaValueSearch;
                _args[8] = TimeFilter;
                _args[9] = MetaValueMin;
                _args[10] = MetaValueMax;
                _args[11] = SortResultsDirection;
                _args[12] = DisableCach;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_ApplicationMetaDataValue_SearchNearby", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same DataContract_SearchAppMetaData element type as SearchData, so
            /// callers can handle the results of either search the same way.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchAppMetaData> EndMetaData_ApplicationMetaDataValue_SearchNearby(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchAppMetaData> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchAppMetaData>)(base.EndInvoke("MetaData_ApplicationMetaDataValue_SearchNearby", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The first operation scoped to a user. UserToken goes in slot 2, right after the two
            /// credentials, and every user metadata call below keeps it in that position.
            /// </summary>
            public System.IAsyncResult BeginMetaData_UserMetaDataValue_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_UserMetaDataValue_GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns every metadata entry held for the given user token as
            /// DataContract_UserMetaData elements.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_UserMetaData> EndMetaData_UserMetaDataValue_GetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_UserMetaData> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_UserMetaData>)(base.EndInvoke("MetaData_UserMetaDataValue_GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as the GetAll request with MetaKey appended in slot 3, giving a
            /// four-slot array.
            /// </summary>
            public System.IAsyncResult BeginMetaData_UserMetaDataValue_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = MetaKey;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_UserMetaDataValue_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a collection even though only one key is requested, using the same element
            /// type as GetAll. A caller reads the entry from the collection rather than from a
            /// single object.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_UserMetaData> EndMetaData_UserMetaDataValue_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_UserMetaData> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_UserMetaData>)(base.EndInvoke("MetaData_UserMetaDataValue_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Stores one user value in nine slots. MetaValue and the two coordinates are plain
            /// strings, so the client neither converts nor checks them before sending.
            /// </summary>
            public System.IAsyncResult BeginMetaData_UserMetaDataValue_Set(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string MetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = MetaKey;
                _args[4] = MetaValue;
                _args[5] = MetaLatitude;
                _args[6] = MetaLongitude;
                _args[7] = ApplicationTag;
                _args[8] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_UserMetaDataValue_Set", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the store operation; checking it is left to
            /// the caller.
            /// </summary>
            public string EndMetaData_UserMetaDataValue_Set(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("MetaData_UserMetaDataValue_Set", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Differs from the application searches in several ways. It inserts UserToken at slot
            /// 2, has no MetaValueMin or MetaValueMax, and ends with SortValueAsFloat,
            /// SortDirection and DisableCache. As a result RecordLimit sits at slot 6 here but at
            /// slot 5 in SearchNearby.
            /// </summary>
            public System.IAsyncResult BeginMetaData_UserMetaDataValue_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string SortValueAsFloat, string SortDirection, string DisableCache, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = SearchDistance;
                _args[4] = Latitude;
                _args[5] = Longitude;
                _args[6] = RecordLimit;
                _args[7] = MetaKeySearch;
                _args[8] = MetaValueSearch;
                _args[9] = TimeFilter;
                _args[10] = SortValueAsFloat;
                _args[11] = SortDirection;
                _args[12] = DisableCache;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_UserMetaDataValue_Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DataContract_SearchUserMetaData elements, a distinct type from the
            /// application search results.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchUserMetaData> EndMetaData_UserMetaDataValue_Search(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchUserMetaData> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_SearchUserMetaData>)(base.EndInvoke("MetaData_UserMetaDataValue_Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Follows the application Sum layout but puts UserToken in slot 2 and MetaKey in slot
            /// 3. SearchDistance therefore moves from slot 3 to slot 4, and the array grows from
            /// nine to ten slots.
            /// </summary>
            public System.IAsyncResult BeginMetaData_UserMetaDataValue_Sum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = MetaKey;
                _args[4] = SearchDistance;
                _args[5] = Latitude;
                _args[6] = Longitude;
                _args[7] = TimeFilter;
                _args[8] = ApplicationTag;
                _args[9] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_UserMetaDataValue_Sum", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same DataContract_MetaDataSum element type as the application-level sum,
            /// so code that reads sums can serve both.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataSum> EndMetaData_UserMetaDataValue_Sum(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataSum> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataSum>)(base.EndInvoke("MetaData_UserMetaDataValue_Sum", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Removes one key for a user. It has the same four-slot layout as the single-key Get,
            /// differing only in the operation name.
            /// </summary>
            public System.IAsyncResult BeginMetaData_UserMetaDataValue_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = MetaKey;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_UserMetaDataValue_Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the single-key delete without interpreting
            /// it.
            /// </summary>
            public string EndMetaData_UserMetaDataValue_Delete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("MetaData_UserMetaDataValue_Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Carries only the credentials and the user token, so the request is not narrowed to
            /// any one key.
            /// </summary>
            public System.IAsyncResult BeginMetaData_UserMetaDataValue_DeleteAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_UserMetaDataValue_DeleteAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for deleting all of a user's values.
            /// </summary>
            public string EndMetaData_UserMetaDataValue_DeleteAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("MetaData_UserMetaDataValue_DeleteAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the user Sum's ten-slot layout, with UserMetaKeyCollection and
            /// SearchDistanceCollection in slots 3 and 4. Both collections are single
            /// caller-formatted strings that the client passes on as is.
            /// </summary>
            public System.IAsyncResult BeginMetaData_UserMetaDataValue_BatchSum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[10];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = UserMetaKeyCollection;
                _args[4] = SearchDistanceCollection;
                _args[5] = Latitude;
                _args[6] = Longitude;
                _args[7] = TimeFilter;
                _args[8] = ApplicationTag;
                _args[9] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("MetaData_UserMetaDataValue_BatchSum", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DataContract_MetaDataBatchSum elements, matching the result type of the
            /// application-level batch sum.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataBatchSum> EndMetaData_UserMetaDataValue_BatchSum(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataBatchSum> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MetaDataBatchSum>)(base.EndInvoke("MetaData_UserMetaDataValue_BatchSum", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The only request here that carries non-string values. Its three bool flags are
            /// packed into the object array alongside the five strings.
            /// </summary>
            public System.IAsyncResult BeginNotifications_WP_RegisterDevice(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string DeviceURI, string GroupName, bool EnableTileMessages, bool EnableRawMessages, bool EnableToastMessages, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = DeviceURI;
                _args[4] = GroupName;
                // Assigning a bool into the object array boxes it. BeginInvoke still serializes it
                // according to the contract's bool parameter type.
                _args[5] = EnableTileMessages;
                _args[6] = EnableRawMessages;
                _args[7] = EnableToastMessages;
                System.IAsyncResult _result = base.BeginInvoke("Notifications_WP_RegisterDevice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the device registration.
            /// </summary>
            public string EndNotifications_WP_RegisterDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Notifications_WP_RegisterDevice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the credentials and the user token. Neither the DeviceURI nor the
            /// GroupName given at registration is sent back, so removal is keyed on the token
            /// alone.
            /// </summary>
            public System.IAsyncResult BeginNotifications_WP_RemoveDevice(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                System.IAsyncResult _result = base.BeginInvoke("Notifications_WP_RemoveDevice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the device removal.
            /// </summary>
            public string EndNotifications_WP_RemoveDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Notifications_WP_RemoveDevice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Every tile input is text, including MessageCount and DeliverAfter. Any count or time
            /// format is therefore the caller's responsibility, since the client sends the strings
            /// unchanged.
            /// </summary>
            public System.IAsyncResult BeginNotifications_WP_SendNewLiveTile(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ImageURI, string MessageCount, string MessageTitle, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = ImageURI;
                _args[4] = MessageCount;
                _args[5] = MessageTitle;
                _args[6] = DeliverAfter;
                _args[7] = GroupName;
                System.IAsyncResult _result = base.BeginInvoke("Notifications_WP_SendNewLiveTile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the tile request, passed through
            /// uninterpreted.
            /// </summary>
            public string EndNotifications_WP_SendNewLiveTile(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Notifications_WP_SendNewLiveTile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Six slots: the credentials, the user token, the message body, then DeliverAfter and
            /// GroupName, in that order.
            /// </summary>
            public System.IAsyncResult BeginNotifications_WP_SendNewRawMessage(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string RawMessage, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = RawMessage;
                _args[4] = DeliverAfter;
                _args[5] = GroupName;
                System.IAsyncResult _result = base.BeginInvoke("Notifications_WP_SendNewRawMessage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the raw message request.
            /// </summary>
            public string EndNotifications_WP_SendNewRawMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Notifications_WP_SendNewRawMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The toast request has the tile request's eight-slot shape. The three toast texts sit
            /// in slots 3 to 5, ahead of DeliverAfter and GroupName.
            /// </summary>
            public System.IAsyncResult BeginNotifications_WP_SendNewToastMessage(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ToastTitle, string ToastSubTitle, string ToastParameter, string DeliverAfter, string GroupName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = ToastTitle;
                _args[4] = ToastSubTitle;
                _args[5] = ToastParameter;
                _args[6] = DeliverAfter;
                _args[7] = GroupName;
                System.IAsyncResult _result = base.BeginInvoke("Notifications_WP_SendNewToastMessage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply for the toast request.
            /// </summary>
            public string EndNotifications_WP_SendNewToastMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Notifications_WP_SendNewToastMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here slot 2 holds GroupName, not a user token, unlike the other three-slot calls in
            /// this class.
            /// </summary>
            public System.IAsyncResult BeginNotifications_WP_GetRegisteredDevices(string BuddyApplicationName, string BuddyApplicationPassword, string GroupName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = GroupName;
                System.IAsyncResult _result = base.BeginInvoke("Notifications_WP_GetRegisteredDevices", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the registered devices as DataContract_WPDeviceList elements.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_WPDeviceList> EndNotifications_WP_GetRegisteredDevices(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_WPDeviceList> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_WPDeviceList>)(base.EndInvoke("Notifications_WP_GetRegisteredDevices", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Needs only the two credentials, so it uses a two-slot array.
            /// </summary>
            public System.IAsyncResult BeginNotifications_WP_GetGroupNames(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                System.IAsyncResult _result = base.BeginInvoke("Notifications_WP_GetGroupNames", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the group names as DataContract_WPGroupNames elements.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_WPGroupNames> EndNotifications_WP_GetGroupNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_WPGroupNames> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_WPGroupNames>)(base.EndInvoke("Notifications_WP_GetGroupNames", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The three Application_Users calls share this five-slot layout: the credentials,
            /// FirstRow, LastRow and RESERVED. FirstRow and LastRow travel as text without any
            /// check that they form a valid range.
            /// </summary>
            public System.IAsyncResult BeginApplication_Users_GetEmailList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = FirstRow;
                _args[3] = LastRow;
                _args[4] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Application_Users_GetEmailList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DataContract_ApplicationEmail elements for the requested rows.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationEmail> EndApplication_Users_GetEmailList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationEmail> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationEmail>)(base.EndInvoke("Application_Users_GetEmailList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout and arguments as GetEmailList; only the operation name and the result
            /// type differ.
            /// </summary>
            public System.IAsyncResult BeginApplication_Users_GetUserTokenList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = FirstRow;
                _args[3] = LastRow;
                _args[4] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Application_Users_GetUserTokenList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DataContract_ApplicationUserToken elements.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationUserToken> EndApplication_Users_GetUserTokenList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationUserToken> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationUserToken>)(base.EndInvoke("Application_Users_GetUserTokenList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same five-slot layout as the other two user-list calls, requesting the profile form
            /// of the list.
            /// </summary>
            public System.IAsyncResult BeginApplication_Users_GetProfileList(string BuddyApplicationName, string BuddyApplicationPassword, string FirstRow, string LastRow, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = FirstRow;
                _args[3] = LastRow;
                _args[4] = RESERVED;
                System.IAsyncResult _result = base.BeginInvoke("Application_Users_GetProfileList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DataContract_ApplicationUserProfile elements.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationUserProfile> EndApplication_Users_GetProfileList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationUserProfile> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_ApplicationUserProfile>)(base.EndInvoke("Application_Users_GetProfileList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// FromDateTime is a string, so the client does no date formatting or parsing, and the
            /// caller must supply whatever format the service accepts.
            /// </summary>
            public System.IAsyncResult BeginMessages_Messages_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FromDateTime;
                System.IAsyncResult _result = base.BeginInvoke("Messages_Messages_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the user's messages as DataContract_Messages elements.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_Messages> EndMessages_Messages_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_Messages> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_Messages>)(base.EndInvoke("Messages_Messages_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes exactly the same four values as Messages_Messages_Get. Only the operation name
            /// differs, which selects the messages this user sent.
            /// </summary>
            public System.IAsyncResult BeginMessages_SentMessages_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FromDateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = FromDateTime;
                System.IAsyncResult _result = base.BeginInvoke("Messages_SentMessages_Get", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Uses DataContract_MessagesFromMe as the element type, distinct from the
            /// received-messages result.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MessagesFromMe> EndMessages_SentMessages_Get(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MessagesFromMe> _result = ((System.Collections.ObjectModel.ObservableCollection<ProjectMosaic.CloudSvc.DataContract_MessagesFromMe>)(base.EndInvoke("Messages_SentMessages_Get", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Seven slots, with UserToken at slot 2 and GroupName and GroupSecurity following it.
            /// GroupSecurity is plain text that the client forwards without checking.
            /// </summary>
            public System.IAsyncResult BeginGroupMessages_Manage_CreateGroup(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string GroupName, string GroupSecurity, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = BuddyApplicationName;
                _args[1] = BuddyApplicationPassword;
                _args[2] = UserToken;
                _args[3] = GroupName;
                _args[4] = GroupSecurity;
                _args[5] = ApplicationTag;
                _args[6] = RESERVED;
                // As with every Begin method here, the returned IAsyncResult is what the caller
                // later hands to the matching End call to collect the reply or the error.
                System.IAsyncResult _result = base.BeginInvoke("GroupMessages_Manage_CreateGroup", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
