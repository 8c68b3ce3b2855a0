/*
 * Wraps a WCF service channel for six user metadata operations and one device notification
 * registration, each exposed in two calling styles. The explicit BuddyService Begin and End
 * members forward straight to base.Channel. For the event-based style, each metadata operation's
 * Async overload that takes a userState packs its arguments into an object array and passes three
 * cached delegates to ClientBase.InvokeAsync. The delegates unpack that array by position and call
 * the explicit Begin member, wrap the End result in a one-element array, and turn the base
 * completion args into the operation's typed event args before raising its Completed event. The
 * array order written by each Async method must match the indices its OnBegin helper reads.
 */
namespace ProjectMosaic.CloudSvc {
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        /// <summary>
        /// Explicit interface member, so it can be reached only through a BuddyService reference;
        /// that is why the OnBegin helpers cast this before calling it. Every argument, the
        /// callback and asyncState go to the channel unchanged, so the IAsyncResult returned
        /// belongs to the channel and must be handed back to the matching End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_UserMetaDataValue_Set(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string MetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_UserMetaDataValue_Set(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, MetaValue, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, callback, asyncState);
        }

        /// <summary>
        /// Finishes the call started by the matching Begin member and returns the service's string
        /// reply. Under the Begin/End pattern, a fault or communication error raised by the channel
        /// surfaces from this call, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMetaData_UserMetaDataValue_Set(System.IAsyncResult result) {
            return base.Channel.EndMetaData_UserMetaDataValue_Set(result);
        }
        
        /// <summary>
        /// Begin half handed to InvokeAsync. The base class passes back the same object array built
        /// in the userState overload of MetaData_UserMetaDataValue_SetAsync, so each slot is read
        /// by position: index 0 for the application name through index 8 for RESERVED. If either
        /// side is reordered, arguments swap with no compile error; MetaKey at 3 and MetaValue at 4
        /// would trade places.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_UserMetaDataValue_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each cast is a plain reference cast, so a null slot stays null and is forwarded as
            // is, while a slot holding a non-string throws InvalidCastException before any request
            // is sent.
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string MetaKey = ((string)(inValues[3]));
            string MetaValue = ((string)(inValues[4]));
            string MetaLatitude = ((string)(inValues[5]));
            string MetaLongitude = ((string)(inValues[6]));
            string ApplicationTag = ((string)(inValues[7]));
            string RESERVED = ((string)(inValues[8]));
            // The cast to BuddyService is required because the Begin member is implemented
            // explicitly and cannot be called through this directly.
            return ((BuddyService)(this)).BeginMetaData_UserMetaDataValue_Set(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, MetaValue, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// End half handed to InvokeAsync. ClientBase stores the returned array as the Results of
        /// its completion args, so the single string reply sits at index 0. If the End call throws,
        /// the base class catches the exception and reports it as the completion error instead of
        /// results.
        /// </summary>
        private object[] OnEndMetaData_UserMetaDataValue_Set(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMetaData_UserMetaDataValue_Set(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts once the call finishes. InvokeAsync routes it
        /// through an AsyncOperation created when the call starts, so handlers run on the
        /// synchronization context that was current when the Async method was called.
        /// </summary>
        private void OnMetaData_UserMetaDataValue_SetCompleted(object state) {
            // With no subscribers the outcome is dropped, including any error. The check runs at
            // completion time, so a handler attached after the call starts but before it finishes
            // still sees the result.
            if ((this.MetaData_UserMetaDataValue_SetCompleted != null)) {
                // The state InvokeAsync posts is its own completion args, carrying the Results
                // array from the End helper together with Error, Cancelled and the caller's
                // userState.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied into the operation-specific args type, so handlers
                // get a typed view of the string reply.
                this.MetaData_UserMetaDataValue_SetCompleted(this, new MetaData_UserMetaDataValue_SetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the Set call with a null user state, so handlers cannot use UserState to tell
        /// several concurrent Set calls apart.
        /// </summary>
        public void MetaData_UserMetaDataValue_SetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string MetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED) {
            this.MetaData_UserMetaDataValue_SetAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, MetaValue, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, null);
        }

        /// <summary>
        /// Returns at once without blocking; the outcome arrives only through the
        /// MetaData_UserMetaDataValue_SetCompleted event. userState is passed unchanged into the
        /// completion args so a handler can match each reply to its request.
        /// </summary>
        public void MetaData_UserMetaDataValue_SetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string MetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // on the same client reuse them instead of allocating new ones.
            if ((this.onBeginMetaData_UserMetaDataValue_SetDelegate == null)) {
                this.onBeginMetaData_UserMetaDataValue_SetDelegate = new BeginOperationDelegate(this.OnBeginMetaData_UserMetaDataValue_Set);
            }
            if ((this.onEndMetaData_UserMetaDataValue_SetDelegate == null)) {
                this.onEndMetaData_UserMetaDataValue_SetDelegate = new EndOperationDelegate(this.OnEndMetaData_UserMetaDataValue_Set);
            }
            if ((this.onMetaData_UserMetaDataValue_SetCompletedDelegate == null)) {
                this.onMetaData_UserMetaDataValue_SetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_UserMetaDataValue_SetCompleted);
            }
            // The array order here is the contract with OnBeginMetaData_UserMetaDataValue_Set:
            // nine values at indices 0 to 8, read back by position.
            base.InvokeAsync(this.onBeginMetaData_UserMetaDataValue_SetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        MetaKey,
                        MetaValue,
                        MetaLatitude,
                        MetaLongitude,
                        ApplicationTag,
                        RESERVED}, this.onEndMetaData_UserMetaDataValue_SetDelegate, this.onMetaData_UserMetaDataValue_SetCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all thirteen search arguments to the channel. Every filter travels as a string,
        /// including distance, coordinates, record limit, time filter and sort options, so any
        /// number formatting is up to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_UserMetaDataValue_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string SortValueAsFloat, string SortDirection, string DisableCache, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_UserMetaDataValue_Search(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, SortValueAsFloat, SortDirection, DisableCache, callback, asyncState);
        }

        /// <summary>
        /// Returns the matches as an ObservableCollection of DataContract_SearchUserMetaData, as
        /// typed by the service contract; channel errors surface from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchUserMetaData> BuddyService.EndMetaData_UserMetaDataValue_Search(System.IAsyncResult result) {
            return base.Channel.EndMetaData_UserMetaDataValue_Search(result);
        }
        
        /// <summary>
        /// Unpacks the thirteen-slot array built by MetaData_UserMetaDataValue_SearchAsync. Index 3
        /// is SearchDistance, 4 and 5 are Latitude and Longitude, 6 is RecordLimit, and 12, the
        /// last slot, is DisableCache. An array with fewer than thirteen values throws
        /// IndexOutOfRangeException here, before the channel is called.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_UserMetaDataValue_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string SearchDistance = ((string)(inValues[3]));
            string Latitude = ((string)(inValues[4]));
            string Longitude = ((string)(inValues[5]));
            string RecordLimit = ((string)(inValues[6]));
            string MetaKeySearch = ((string)(inValues[7]));
            string MetaValueSearch = ((string)(inValues[8]));
            string TimeFilter = ((string)(inValues[9]));
            string SortValueAsFloat = ((string)(inValues[10]));
            string SortDirection = ((string)(inValues[11]));
            string DisableCache = ((string)(inValues[12]));
            // Cast to BuddyService for the same reason as in the Set helper: the Begin member is
            // an explicit interface implementation.
            return ((BuddyService)(this)).BeginMetaData_UserMetaDataValue_Search(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, SortValueAsFloat, SortDirection, DisableCache, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the only element of the Results array. A null collection from
        /// the End call becomes a null element at index 0, not an empty array.
        /// </summary>
        private object[] OnEndMetaData_UserMetaDataValue_Search(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SearchUserMetaData> retVal = ((BuddyService)(this)).EndMetaData_UserMetaDataValue_Search(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_UserMetaDataValue_SearchCompleted on the captured context, using the
        /// same null check and cast as the other completion callbacks.
        /// </summary>
        private void OnMetaData_UserMetaDataValue_SearchCompleted(object state) {
            if ((this.MetaData_UserMetaDataValue_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // The args carry the untyped Results array; the typed args class is what exposes
                // the collection to handlers.
                this.MetaData_UserMetaDataValue_SearchCompleted(this, new MetaData_UserMetaDataValue_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a search with a null user state.
        /// </summary>
        public void MetaData_UserMetaDataValue_SearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string SortValueAsFloat, string SortDirection, string DisableCache) {
            this.MetaData_UserMetaDataValue_SearchAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, SortValueAsFloat, SortDirection, DisableCache, null);
        }

        /// <summary>
        /// Non-blocking start of the search; results and errors arrive only through
        /// MetaData_UserMetaDataValue_SearchCompleted.
        /// </summary>
        public void MetaData_UserMetaDataValue_SearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string SortValueAsFloat, string SortDirection, string DisableCache, object userState) {
            // Lazily created and cached per client, like the Set delegates, so repeated searches
            // share the same three delegate instances.
            if ((this.onBeginMetaData_UserMetaDataValue_SearchDelegate == null)) {
                this.onBeginMetaData_UserMetaDataValue_SearchDelegate = new BeginOperationDelegate(this.OnBeginMetaData_UserMetaDataValue_Search);
            }
            if ((this.onEndMetaData_UserMetaDataValue_SearchDelegate == null)) {
                this.onEndMetaData_UserMetaDataValue_SearchDelegate = new EndOperationDelegate(this.OnEndMetaData_UserMetaDataValue_Search);
            }
            if ((this.onMetaData_UserMetaDataValue_SearchCompletedDelegate == null)) {
                this.onMetaData_UserMetaDataValue_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_UserMetaDataValue_SearchCompleted);
            }
            // Thirteen values, indices 0 to 12, in exactly the order
            // OnBeginMetaData_UserMetaDataValue_Search reads them back.
            base.InvokeAsync(this.onBeginMetaData_UserMetaDataValue_SearchDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        RecordLimit,
                        MetaKeySearch,
                        MetaValueSearch,
                        TimeFilter,
                        SortValueAsFloat,
                        SortDirection,
                        DisableCache}, this.onEndMetaData_UserMetaDataValue_SearchDelegate, this.onMetaData_UserMetaDataValue_SearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards a request for one MetaKey with a distance and a point to the channel. Unlike
        /// Search, it also carries ApplicationTag and RESERVED, and it has no record limit or sort
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_UserMetaDataValue_Sum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_UserMetaDataValue_Sum(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, SearchDistance, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }

        /// <summary>
        /// The reply is a collection of DataContract_MetaDataSum rather than a single value, so
        /// handlers should expect a list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataSum> BuddyService.EndMetaData_UserMetaDataValue_Sum(System.IAsyncResult result) {
            return base.Channel.EndMetaData_UserMetaDataValue_Sum(result);
        }
        
        /// <summary>
        /// Ten slots: MetaKey at 3, SearchDistance at 4, Latitude 5, Longitude 6, TimeFilter 7,
        /// ApplicationTag 8, RESERVED 9. BatchSum uses the same ten-slot shape, but slots 3 and 4
        /// hold different fields, so pasting one helper over the other still compiles while sending
        /// the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_UserMetaDataValue_Sum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string MetaKey = ((string)(inValues[3]));
            string SearchDistance = ((string)(inValues[4]));
            string Latitude = ((string)(inValues[5]));
            string Longitude = ((string)(inValues[6]));
            string TimeFilter = ((string)(inValues[7]));
            string ApplicationTag = ((string)(inValues[8]));
            string RESERVED = ((string)(inValues[9]));
            return ((BuddyService)(this)).BeginMetaData_UserMetaDataValue_Sum(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, SearchDistance, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element Results array holding the sum collection, read by the typed completion
        /// args at index 0.
        /// </summary>
        private object[] OnEndMetaData_UserMetaDataValue_Sum(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataSum> retVal = ((BuddyService)(this)).EndMetaData_UserMetaDataValue_Sum(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_UserMetaDataValue_SumCompleted only when a handler is attached;
        /// otherwise the result and any error are discarded.
        /// </summary>
        private void OnMetaData_UserMetaDataValue_SumCompleted(object state) {
            if ((this.MetaData_UserMetaDataValue_SumCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_UserMetaDataValue_SumCompleted(this, new MetaData_UserMetaDataValue_SumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the Sum call with a null user state.
        /// </summary>
        public void MetaData_UserMetaDataValue_SumAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED) {
            this.MetaData_UserMetaDataValue_SumAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, SearchDistance, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, null);
        }

        /// <summary>
        /// Non-blocking; the reply or error is delivered only through the
        /// MetaData_UserMetaDataValue_SumCompleted event.
        /// </summary>
        public void MetaData_UserMetaDataValue_SumAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, object userState) {
            // Delegates are built once per client and reused on later Sum calls.
            if ((this.onBeginMetaData_UserMetaDataValue_SumDelegate == null)) {
                this.onBeginMetaData_UserMetaDataValue_SumDelegate = new BeginOperationDelegate(this.OnBeginMetaData_UserMetaDataValue_Sum);
            }
            if ((this.onEndMetaData_UserMetaDataValue_SumDelegate == null)) {
                this.onEndMetaData_UserMetaDataValue_SumDelegate = new EndOperationDelegate(this.OnEndMetaData_UserMetaDataValue_Sum);
            }
            if ((this.onMetaData_UserMetaDataValue_SumCompletedDelegate == null)) {
                this.onMetaData_UserMetaDataValue_SumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_UserMetaDataValue_SumCompleted);
            }
            // Ten values at indices 0 to 9, matching the positions read in
            // OnBeginMetaData_UserMetaDataValue_Sum.
            base.InvokeAsync(this.onBeginMetaData_UserMetaDataValue_SumDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        MetaKey,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        TimeFilter,
                        ApplicationTag,
                        RESERVED}, this.onEndMetaData_UserMetaDataValue_SumDelegate, this.onMetaData_UserMetaDataValue_SumCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends just the three credential values and one MetaKey, four arguments in total, and
        /// returns the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_UserMetaDataValue_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_UserMetaDataValue_Delete(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's string reply to the delete; errors from the channel surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMetaData_UserMetaDataValue_Delete(System.IAsyncResult result) {
            return base.Channel.EndMetaData_UserMetaDataValue_Delete(result);
        }
        
        /// <summary>
        /// Four slots, indices 0 to 3, with MetaKey last; an array shorter than four throws
        /// IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_UserMetaDataValue_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string MetaKey = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginMetaData_UserMetaDataValue_Delete(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply at index 0 of the Results array.
        /// </summary>
        private object[] OnEndMetaData_UserMetaDataValue_Delete(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMetaData_UserMetaDataValue_Delete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_UserMetaDataValue_DeleteCompleted on the captured context when a handler
        /// is attached.
        /// </summary>
        private void OnMetaData_UserMetaDataValue_DeleteCompleted(object state) {
            if ((this.MetaData_UserMetaDataValue_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_UserMetaDataValue_DeleteCompleted(this, new MetaData_UserMetaDataValue_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void MetaData_UserMetaDataValue_DeleteAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey) {
            this.MetaData_UserMetaDataValue_DeleteAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, null);
        }

        /// <summary>
        /// Non-blocking; completion, error or cancellation is reported only through
        /// MetaData_UserMetaDataValue_DeleteCompleted.
        /// </summary>
        public void MetaData_UserMetaDataValue_DeleteAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, object userState) {
            // Same lazy one-time creation of the three delegates as the other operations.
            if ((this.onBeginMetaData_UserMetaDataValue_DeleteDelegate == null)) {
                this.onBeginMetaData_UserMetaDataValue_DeleteDelegate = new BeginOperationDelegate(this.OnBeginMetaData_UserMetaDataValue_Delete);
            }
            if ((this.onEndMetaData_UserMetaDataValue_DeleteDelegate == null)) {
                this.onEndMetaData_UserMetaDataValue_DeleteDelegate = new EndOperationDelegate(this.OnEndMetaData_UserMetaDataValue_Delete);
            }
            if ((this.onMetaData_UserMetaDataValue_DeleteCompletedDelegate == null)) {
                this.onMetaData_UserMetaDataValue_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_UserMetaDataValue_DeleteCompleted);
            }
            // Four values, read back by OnBeginMetaData_UserMetaDataValue_Delete at indices 0 to
            // 3.
            base.InvokeAsync(this.onBeginMetaData_UserMetaDataValue_DeleteDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        MetaKey}, this.onEndMetaData_UserMetaDataValue_DeleteDelegate, this.onMetaData_UserMetaDataValue_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only the application name, password and user token. No key is sent, so this client
        /// does not narrow the request to any particular MetaKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_UserMetaDataValue_DeleteAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_UserMetaDataValue_DeleteAll(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }

        /// <summary>
        /// Returns the string reply for DeleteAll; channel errors are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMetaData_UserMetaDataValue_DeleteAll(System.IAsyncResult result) {
            return base.Channel.EndMetaData_UserMetaDataValue_DeleteAll(result);
        }
        
        /// <summary>
        /// Three slots only, indices 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_UserMetaDataValue_DeleteAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            return ((BuddyService)(this)).BeginMetaData_UserMetaDataValue_DeleteAll(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string reply into a one-element Results array.
        /// </summary>
        private object[] OnEndMetaData_UserMetaDataValue_DeleteAll(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMetaData_UserMetaDataValue_DeleteAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_UserMetaDataValue_DeleteAllCompleted when subscribed; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnMetaData_UserMetaDataValue_DeleteAllCompleted(object state) {
            if ((this.MetaData_UserMetaDataValue_DeleteAllCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_UserMetaDataValue_DeleteAllCompleted(this, new MetaData_UserMetaDataValue_DeleteAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts DeleteAll with a null user state.
        /// </summary>
        public void MetaData_UserMetaDataValue_DeleteAllAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken) {
            this.MetaData_UserMetaDataValue_DeleteAllAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, null);
        }

        /// <summary>
        /// Non-blocking; the outcome arrives only through
        /// MetaData_UserMetaDataValue_DeleteAllCompleted.
        /// </summary>
        public void MetaData_UserMetaDataValue_DeleteAllAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, object userState) {
            // Delegates are created on first use and cached for later DeleteAll calls on this
            // client.
            if ((this.onBeginMetaData_UserMetaDataValue_DeleteAllDelegate == null)) {
                this.onBeginMetaData_UserMetaDataValue_DeleteAllDelegate = new BeginOperationDelegate(this.OnBeginMetaData_UserMetaDataValue_DeleteAll);
            }
            if ((this.onEndMetaData_UserMetaDataValue_DeleteAllDelegate == null)) {
                this.onEndMetaData_UserMetaDataValue_DeleteAllDelegate = new EndOperationDelegate(this.OnEndMetaData_UserMetaDataValue_DeleteAll);
            }
            if ((this.onMetaData_UserMetaDataValue_DeleteAllCompletedDelegate == null)) {
                this.onMetaData_UserMetaDataValue_DeleteAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_UserMetaDataValue_DeleteAllCompleted);
            }
            // Three values, matching the indices read in
            // OnBeginMetaData_UserMetaDataValue_DeleteAll.
            base.InvokeAsync(this.onBeginMetaData_UserMetaDataValue_DeleteAllDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken}, this.onEndMetaData_UserMetaDataValue_DeleteAllDelegate, this.onMetaData_UserMetaDataValue_DeleteAllCompletedDelegate, userState);
        }

        /// <summary>
        /// UserMetaKeyCollection and SearchDistanceCollection are each passed as one string. Any
        /// splitting into several keys or distances is left to the code that builds or reads those
        /// strings; this client forwards them unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_UserMetaDataValue_BatchSum(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_UserMetaDataValue_BatchSum(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserMetaKeyCollection, SearchDistanceCollection, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }

        /// <summary>
        /// Reply type is a collection of DataContract_MetaDataBatchSum.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataBatchSum> BuddyService.EndMetaData_UserMetaDataValue_BatchSum(System.IAsyncResult result) {
            return base.Channel.EndMetaData_UserMetaDataValue_BatchSum(result);
        }
        
        /// <summary>
        /// Ten slots like Sum, but slot 3 is UserMetaKeyCollection and slot 4 is
        /// SearchDistanceCollection; the remaining slots 5 to 9 line up with Sum's.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_UserMetaDataValue_BatchSum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string UserMetaKeyCollection = ((string)(inValues[3]));
            string SearchDistanceCollection = ((string)(inValues[4]));
            string Latitude = ((string)(inValues[5]));
            string Longitude = ((string)(inValues[6]));
            string TimeFilter = ((string)(inValues[7]));
            string ApplicationTag = ((string)(inValues[8]));
            string RESERVED = ((string)(inValues[9]));
            return ((BuddyService)(this)).BeginMetaData_UserMetaDataValue_BatchSum(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserMetaKeyCollection, SearchDistanceCollection, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the batch collection at index 0 of the Results array; a null collection stays a
        /// null element.
        /// </summary>
        private object[] OnEndMetaData_UserMetaDataValue_BatchSum(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataBatchSum> retVal = ((BuddyService)(this)).EndMetaData_UserMetaDataValue_BatchSum(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_UserMetaDataValue_BatchSumCompleted on the captured context when a
        /// handler is attached.
        /// </summary>
        private void OnMetaData_UserMetaDataValue_BatchSumCompleted(object state) {
            if ((this.MetaData_UserMetaDataValue_BatchSumCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_UserMetaDataValue_BatchSumCompleted(this, new MetaData_UserMetaDataValue_BatchSumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts BatchSum with a null user state.
        /// </summary>
        public void MetaData_UserMetaDataValue_BatchSumAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED) {
            this.MetaData_UserMetaDataValue_BatchSumAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, UserMetaKeyCollection, SearchDistanceCollection, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, null);
        }

        /// <summary>
        /// Non-blocking; results arrive only through MetaData_UserMetaDataValue_BatchSumCompleted.
        /// </summary>
        public void MetaData_UserMetaDataValue_BatchSumAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, object userState) {
            // One-time lazy creation of the three BatchSum delegates, reused on later calls.
            if ((this.onBeginMetaData_UserMetaDataValue_BatchSumDelegate == null)) {
                this.onBeginMetaData_UserMetaDataValue_BatchSumDelegate = new BeginOperationDelegate(this.OnBeginMetaData_UserMetaDataValue_BatchSum);
            }
            if ((this.onEndMetaData_UserMetaDataValue_BatchSumDelegate == null)) {
                this.onEndMetaData_UserMetaDataValue_BatchSumDelegate = new EndOperationDelegate(this.OnEndMetaData_UserMetaDataValue_BatchSum);
            }
            if ((this.onMetaData_UserMetaDataValue_BatchSumCompletedDelegate == null)) {
                this.onMetaData_UserMetaDataValue_BatchSumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_UserMetaDataValue_BatchSumCompleted);
            }
            // Ten values at indices 0 to 9, in the order
            // OnBeginMetaData_UserMetaDataValue_BatchSum reads them.
            base.InvokeAsync(this.onBeginMetaData_UserMetaDataValue_BatchSumDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        UserMetaKeyCollection,
                        SearchDistanceCollection,
                        Latitude,
                        Longitude,
                        TimeFilter,
                        ApplicationTag,
                        RESERVED}, this.onEndMetaData_UserMetaDataValue_BatchSumDelegate, this.onMetaData_UserMetaDataValue_BatchSumCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the string-only metadata calls, this one carries three real bool flags along with
        /// the credentials, DeviceURI and GroupName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginNotifications_WP_RegisterDevice(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string DeviceURI, string GroupName, bool EnableTileMessages, bool EnableRawMessages, bool EnableToastMessages, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNotifications_WP_RegisterDevice(BuddyApplicationName, BuddyApplicationPassword, UserToken, DeviceURI, GroupName, EnableTileMessages, EnableRawMessages, EnableToastMessages, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's string reply to the registration; channel errors surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndNotifications_WP_RegisterDevice(System.IAsyncResult result) {
            return base.Channel.EndNotifications_WP_RegisterDevice(result);
        }
        
        /// <summary>
        /// Slots 5 to 7 are unboxed with bool casts, so each must hold a boxed bool. A null slot
        /// throws NullReferenceException and a value of another type throws InvalidCastException,
        /// both before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginNotifications_WP_RegisterDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string DeviceURI = ((string)(inValues[3]));
            string GroupName = ((string)(inValues[4]));
            bool EnableTileMessages = ((bool)(inValues[5]));
            bool EnableRawMessages = ((bool)(inValues[6]));
            bool EnableToastMessages = ((bool)(inValues[7]));
            return ((BuddyService)(this)).BeginNotifications_WP_RegisterDevice(BuddyApplicationName, BuddyApplicationPassword, UserToken, DeviceURI, GroupName, EnableTileMessages, EnableRawMessages, EnableToastMessages, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply at index 0 of the Results array for the completion args.
        /// </summary>
        private object[] OnEndNotifications_WP_RegisterDevice(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndNotifications_WP_RegisterDevice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Notifications_WP_RegisterDeviceCompleted on the captured context only when a
        /// handler is attached.
        /// </summary>
        private void OnNotifications_WP_RegisterDeviceCompleted(object state) {
            if ((this.Notifications_WP_RegisterDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Notifications_WP_RegisterDeviceCompleted(this, new Notifications_WP_RegisterDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that also takes userState, passing null, so handlers cannot
        /// tell concurrent registrations apart by UserState.
        /// </summary>
        public void Notifications_WP_RegisterDeviceAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string DeviceURI, string GroupName, bool EnableTileMessages, bool EnableRawMessages, bool EnableToastMessages) {
            this.Notifications_WP_RegisterDeviceAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, DeviceURI, GroupName, EnableTileMessages, EnableRawMessages, EnableToastMessages, null);
        }
    }
}
