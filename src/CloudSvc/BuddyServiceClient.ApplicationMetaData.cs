/*
 * Exposes seven metadata operations of the BuddyService contract (sum, delete-all, batch sum, two
 * searches and two per-user reads) as event-based asynchronous calls built on WCF's ClientBase.
 * For each operation, a public ...Async method packs its string arguments into an object array and
 * hands ClientBase.InvokeAsync three delegates cached in instance fields: a begin method, an end
 * method and a completion callback. The begin method unpacks the array by index and starts the
 * call through the explicit BuddyService Begin method. The end method finishes the call and wraps
 * the return value in a one-element array. ClientBase then posts the completion callback, which
 * raises the operation's ...Completed event only when a handler is attached. Compiler warning 1591
 * about missing XML comments is switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace ProjectMosaic.CloudSvc {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        /// <summary>
        /// Receives the state object that ClientBase posts once the Sum call has finished, on the
        /// synchronization context captured when MetaData_ApplicationMetaDataValue_SumAsync called
        /// InvokeAsync. If no handler is attached at that moment, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_SumCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataValue_SumCompleted != null)) {
                // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs
                // as the posted state. Results is the array returned by the end delegate, and it
                // is null when the call failed and Error carries the exception.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // The whole results array is handed on, with the operation's return value at index
                // 0. Error, Cancelled and UserState are copied unchanged, so handlers should check
                // Error before they touch the result.
                this.MetaData_ApplicationMetaDataValue_SumCompleted(this, new MetaData_ApplicationMetaDataValue_SumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event's UserState is null and cannot tell
        /// overlapping Sum calls apart.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_SumAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED) {
            this.MetaData_ApplicationMetaDataValue_SumAsync(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, SearchDistance, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Starts a Sum call and returns at once. The outcome arrives later through the
        /// MetaData_ApplicationMetaDataValue_SumCompleted event, and userState is passed back in
        /// its event args so the caller can match a reply to its request.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_SumAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, object userState) {
            // Each of the three delegates is created on the first call through this client
            // instance and then reused by later calls. They bind
            // OnBeginMetaData_ApplicationMetaDataValue_Sum,
            // OnEndMetaData_ApplicationMetaDataValue_Sum and the completion callback.
            if ((this.onBeginMetaData_ApplicationMetaDataValue_SumDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_SumDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_Sum);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_SumDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_SumDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_Sum);
            }
            if ((this.onMetaData_ApplicationMetaDataValue_SumCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_SumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_SumCompleted);
            }
            // The array goes unchanged to the begin delegate, so the order of its nine values
            // decides what each position holds: SocketMetaKey sits at index 2 and RESERVED at
            // index 8.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_SumDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        SocketMetaKey,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        TimeFilter,
                        ApplicationTag,
                        RESERVED}, this.onEndMetaData_ApplicationMetaDataValue_SumDelegate, this.onMetaData_ApplicationMetaDataValue_SumCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation that forwards straight to the channel proxy. The
        /// EditorBrowsable Advanced setting keeps it out of default IntelliSense, and it can only
        /// be called through a BuddyService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_DeleteAll(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the client's typed channel for the BuddyService contract. The
            // callback and asyncState arguments are handed on so the channel can signal completion
            // to InvokeAsync.
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_DeleteAll(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. Service faults and
        /// communication errors surface here as exceptions, and InvokeAsync turns them into the
        /// completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMetaData_ApplicationMetaDataValue_DeleteAll(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_DeleteAll(result);
        }
        
        /// <summary>
        /// Reads back the two values placed by MetaData_ApplicationMetaDataValue_DeleteAllAsync:
        /// index 0 is the application name and index 1 the password. Casting null to string gives
        /// null, so null arguments reach the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_DeleteAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            // The cast to BuddyService is needed because the Begin method is implemented
            // explicitly and cannot be reached through this alone.
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_DeleteAll(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string reply in a one-element array because InvokeAsync carries results
        /// as object[]. If End throws, no array is built and the exception travels in the completed
        /// args instead.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_DeleteAll(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_DeleteAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_ApplicationMetaDataValue_DeleteAllCompleted with the string reply at
        /// Results index 0. With no subscriber, the reply and any error are discarded.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_DeleteAllCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataValue_DeleteAllCompleted != null)) {
                // The state is the args object that ClientBase created for this call. It carries
                // the userState given to the Async overload.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataValue_DeleteAllCompleted(this, new MetaData_ApplicationMetaDataValue_DeleteAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut overload that passes a null userState to the full DeleteAll overload.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_DeleteAllAsync(string BuddyApplicationName, string BuddyApplicationPassword) {
            this.MetaData_ApplicationMetaDataValue_DeleteAllAsync(BuddyApplicationName, BuddyApplicationPassword, null);
        }
        
        /// <summary>
        /// Starts DeleteAll without blocking. Only the application name and password are sent, and
        /// completion is reported through the DeleteAll completed event.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_DeleteAllAsync(string BuddyApplicationName, string BuddyApplicationPassword, object userState) {
            // Lazily creates the three DeleteAll delegates on first use so that later calls reuse
            // the same instances.
            if ((this.onBeginMetaData_ApplicationMetaDataValue_DeleteAllDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_DeleteAllDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_DeleteAll);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_DeleteAllDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_DeleteAllDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_DeleteAll);
            }
            if ((this.onMetaData_ApplicationMetaDataValue_DeleteAllCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_DeleteAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_DeleteAllCompleted);
            }
            // The two values must stay in this order, because
            // OnBeginMetaData_ApplicationMetaDataValue_DeleteAll reads the name from index 0 and
            // the password from index 1.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_DeleteAllDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword}, this.onEndMetaData_ApplicationMetaDataValue_DeleteAllDelegate, this.onMetaData_ApplicationMetaDataValue_DeleteAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards BatchSum to the channel. ApplicationMetaKeyCollection and
        /// SearchDistanceCollection are single strings that this client passes through without
        /// parsing, so their format is fixed by the caller and the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_BatchSum(string BuddyApplicationName, string BuddyApplicationPassword, string ApplicationMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_BatchSum(BuddyApplicationName, BuddyApplicationPassword, ApplicationMetaKeyCollection, SearchDistanceCollection, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BatchSum and returns the service's ObservableCollection of
        /// DataContract_MetaDataBatchSum items. Exceptions from the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataBatchSum> BuddyService.EndMetaData_ApplicationMetaDataValue_BatchSum(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_BatchSum(result);
        }
        
        /// <summary>
        /// Reads back the nine BatchSum values by position, matching the array built in
        /// MetaData_ApplicationMetaDataValue_BatchSumAsync. Every slot is a string, so a shifted
        /// index would send a value under the wrong name without any cast error.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_BatchSum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string ApplicationMetaKeyCollection = ((string)(inValues[2]));
            string SearchDistanceCollection = ((string)(inValues[3]));
            string Latitude = ((string)(inValues[4]));
            string Longitude = ((string)(inValues[5]));
            string TimeFilter = ((string)(inValues[6]));
            string ApplicationTag = ((string)(inValues[7]));
            string RESERVED = ((string)(inValues[8]));
            // Goes through the BuddyService cast so the explicit Begin implementation above is the
            // one called.
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_BatchSum(BuddyApplicationName, BuddyApplicationPassword, ApplicationMetaKeyCollection, SearchDistanceCollection, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned collection at index 0 of a one-element array, the shape InvokeAsync
        /// expects from an end delegate.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_BatchSum(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataBatchSum> retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_BatchSum(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the BatchSum completed event with the collection at Results index 0. The event is
        /// raised only when at least one handler is attached.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_BatchSumCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataValue_BatchSumCompleted != null)) {
                // Error is set and Results is null when the call failed; Cancelled mirrors
                // ClientBase's cancel flag.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataValue_BatchSumCompleted(this, new MetaData_ApplicationMetaDataValue_BatchSumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it passes null and delegates to the full BatchSum overload.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_BatchSumAsync(string BuddyApplicationName, string BuddyApplicationPassword, string ApplicationMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED) {
            this.MetaData_ApplicationMetaDataValue_BatchSumAsync(BuddyApplicationName, BuddyApplicationPassword, ApplicationMetaKeyCollection, SearchDistanceCollection, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Starts a BatchSum call that sends nine strings and returns immediately. The result comes
        /// back through the MetaData_ApplicationMetaDataValue_BatchSumCompleted event.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_BatchSumAsync(string BuddyApplicationName, string BuddyApplicationPassword, string ApplicationMetaKeyCollection, string SearchDistanceCollection, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, object userState) {
            // Each BatchSum delegate is built once per client and stored for reuse on later calls.
            if ((this.onBeginMetaData_ApplicationMetaDataValue_BatchSumDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_BatchSumDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_BatchSum);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_BatchSumDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_BatchSumDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_BatchSum);
            }
            if ((this.onMetaData_ApplicationMetaDataValue_BatchSumCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_BatchSumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_BatchSumCompleted);
            }
            // The order here must match the indices in
            // OnBeginMetaData_ApplicationMetaDataValue_BatchSum: the name at 0, the two collection
            // strings at 2 and 3, and RESERVED at 8.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_BatchSumDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        ApplicationMetaKeyCollection,
                        SearchDistanceCollection,
                        Latitude,
                        Longitude,
                        TimeFilter,
                        ApplicationTag,
                        RESERVED}, this.onEndMetaData_ApplicationMetaDataValue_BatchSumDelegate, this.onMetaData_ApplicationMetaDataValue_BatchSumCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the fourteen SearchData arguments to the channel in contract order. All
        /// filters, including the numeric-looking ones such as RecordLimit, MetaValueMin and
        /// MetaValueMax, travel as strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_SearchData(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SearchAsFloat, string SortResultsDirection, string DisableCach, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_SearchData(BuddyApplicationName, BuddyApplicationPassword, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, MetaValueMin, MetaValueMax, SearchAsFloat, SortResultsDirection, DisableCach, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes SearchData and returns an ObservableCollection of
        /// DataContract_SearchAppMetaData. This is the same element type that SearchNearby returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchAppMetaData> BuddyService.EndMetaData_ApplicationMetaDataValue_SearchData(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_SearchData(result);
        }
        
        /// <summary>
        /// Reads back fourteen values at indices 0 to 13; for example, SearchAsFloat is at 11,
        /// SortResultsDirection at 12 and DisableCach at 13. Because every slot is a string, adding
        /// a parameter to the array in SearchDataAsync without shifting these indices would quietly
        /// send values under the wrong names.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_SearchData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string SearchDistance = ((string)(inValues[2]));
            string Latitude = ((string)(inValues[3]));
            string Longitude = ((string)(inValues[4]));
            string RecordLimit = ((string)(inValues[5]));
            string MetaKeySearch = ((string)(inValues[6]));
            string MetaValueSearch = ((string)(inValues[7]));
            string TimeFilter = ((string)(inValues[8]));
            string MetaValueMin = ((string)(inValues[9]));
            string MetaValueMax = ((string)(inValues[10]));
            string SearchAsFloat = ((string)(inValues[11]));
            string SortResultsDirection = ((string)(inValues[12]));
            string DisableCach = ((string)(inValues[13]));
            // Uses the BuddyService cast to reach the explicit Begin implementation with callback
            // and asyncState supplied by InvokeAsync.
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_SearchData(BuddyApplicationName, BuddyApplicationPassword, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, MetaValueMin, MetaValueMax, SearchAsFloat, SortResultsDirection, DisableCach, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the search result collection in a one-element array for ClientBase to carry into
        /// the completed args.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_SearchData(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SearchAppMetaData> retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_SearchData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_ApplicationMetaDataValue_SearchDataCompleted with the collection at
        /// Results index 0. When nothing is subscribed, the result is lost.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_SearchDataCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataValue_SearchDataCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataValue_SearchDataCompleted(this, new MetaData_ApplicationMetaDataValue_SearchDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full SearchData overload.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_SearchDataAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SearchAsFloat, string SortResultsDirection, string DisableCach) {
            this.MetaData_ApplicationMetaDataValue_SearchDataAsync(BuddyApplicationName, BuddyApplicationPassword, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, MetaValueMin, MetaValueMax, SearchAsFloat, SortResultsDirection, DisableCach, null);
        }
        
        /// <summary>
        /// Starts a SearchData call without blocking. Completion, including any fault, is reported
        /// only through the SearchData completed event.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_SearchDataAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SearchAsFloat, string SortResultsDirection, string DisableCach, object userState) {
            // The three SearchData delegates are created on first use and kept for every later
            // call through this client.
            if ((this.onBeginMetaData_ApplicationMetaDataValue_SearchDataDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_SearchDataDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_SearchData);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_SearchDataDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_SearchDataDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_SearchData);
            }
            if ((this.onMetaData_ApplicationMetaDataValue_SearchDataCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_SearchDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_SearchDataCompleted);
            }
            // The fourteen entries must keep the order that
            // OnBeginMetaData_ApplicationMetaDataValue_SearchData expects, with DisableCach last
            // at index 13.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_SearchDataDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        RecordLimit,
                        MetaKeySearch,
                        MetaValueSearch,
                        TimeFilter,
                        MetaValueMin,
                        MetaValueMax,
                        SearchAsFloat,
                        SortResultsDirection,
                        DisableCach}, this.onEndMetaData_ApplicationMetaDataValue_SearchDataDelegate, this.onMetaData_ApplicationMetaDataValue_SearchDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// SearchNearby takes the same arguments as SearchData except SearchAsFloat, which leaves
        /// thirteen strings before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_SearchNearby(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SortResultsDirection, string DisableCach, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_SearchNearby(BuddyApplicationName, BuddyApplicationPassword, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, MetaValueMin, MetaValueMax, SortResultsDirection, DisableCach, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes SearchNearby and returns an ObservableCollection of
        /// DataContract_SearchAppMetaData from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchAppMetaData> BuddyService.EndMetaData_ApplicationMetaDataValue_SearchNearby(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_SearchNearby(result);
        }
        
        /// <summary>
        /// Reads back thirteen values. Without SearchAsFloat, SortResultsDirection sits at index 11
        /// and DisableCach at 12, one place earlier than in the SearchData begin method, so index
        /// code cannot be copied between the two.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_SearchNearby(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string SearchDistance = ((string)(inValues[2]));
            string Latitude = ((string)(inValues[3]));
            string Longitude = ((string)(inValues[4]));
            string RecordLimit = ((string)(inValues[5]));
            string MetaKeySearch = ((string)(inValues[6]));
            string MetaValueSearch = ((string)(inValues[7]));
            string TimeFilter = ((string)(inValues[8]));
            string MetaValueMin = ((string)(inValues[9]));
            string MetaValueMax = ((string)(inValues[10]));
            string SortResultsDirection = ((string)(inValues[11]));
            string DisableCach = ((string)(inValues[12]));
            // Calls the explicit Begin method through the BuddyService cast, passing the thirteen
            // values in contract order.
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_SearchNearby(BuddyApplicationName, BuddyApplicationPassword, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, MetaValueMin, MetaValueMax, SortResultsDirection, DisableCach, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the nearby search collection as the single element of the results array.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_SearchNearby(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SearchAppMetaData> retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_SearchNearby(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the SearchNearby completed event with the collection at Results index 0, and only
        /// when a handler is attached.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_SearchNearbyCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataValue_SearchNearbyCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataValue_SearchNearbyCompleted(this, new MetaData_ApplicationMetaDataValue_SearchNearbyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards with null.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_SearchNearbyAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SortResultsDirection, string DisableCach) {
            this.MetaData_ApplicationMetaDataValue_SearchNearbyAsync(BuddyApplicationName, BuddyApplicationPassword, SearchDistance, Latitude, Longitude, RecordLimit, MetaKeySearch, MetaValueSearch, TimeFilter, MetaValueMin, MetaValueMax, SortResultsDirection, DisableCach, null);
        }
        
        /// <summary>
        /// Starts a SearchNearby call and returns at once. The outcome is delivered through
        /// MetaData_ApplicationMetaDataValue_SearchNearbyCompleted.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_SearchNearbyAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string MetaKeySearch, string MetaValueSearch, string TimeFilter, string MetaValueMin, string MetaValueMax, string SortResultsDirection, string DisableCach, object userState) {
            // The SearchNearby delegates are created once per client on first use and reused
            // afterwards.
            if ((this.onBeginMetaData_ApplicationMetaDataValue_SearchNearbyDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataValue_SearchNearbyDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataValue_SearchNearby);
            }
            if ((this.onEndMetaData_ApplicationMetaDataValue_SearchNearbyDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataValue_SearchNearbyDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataValue_SearchNearby);
            }
            if ((this.onMetaData_ApplicationMetaDataValue_SearchNearbyCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataValue_SearchNearbyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataValue_SearchNearbyCompleted);
            }
            // Thirteen values in the order OnBeginMetaData_ApplicationMetaDataValue_SearchNearby
            // reads them, from the application name at 0 to DisableCach at 12.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataValue_SearchNearbyDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        RecordLimit,
                        MetaKeySearch,
                        MetaValueSearch,
                        TimeFilter,
                        MetaValueMin,
                        MetaValueMax,
                        SortResultsDirection,
                        DisableCach}, this.onEndMetaData_ApplicationMetaDataValue_SearchNearbyDelegate, this.onMetaData_ApplicationMetaDataValue_SearchNearbyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user-level GetAll call, which adds UserToken to the application name and
        /// password.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_UserMetaDataValue_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_UserMetaDataValue_GetAll(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes GetAll and returns an ObservableCollection of DataContract_UserMetaData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_UserMetaData> BuddyService.EndMetaData_UserMetaDataValue_GetAll(System.IAsyncResult result) {
            return base.Channel.EndMetaData_UserMetaDataValue_GetAll(result);
        }
        
        /// <summary>
        /// Reads back three values: the name at 0, the password at 1 and UserToken at 2.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_UserMetaDataValue_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            return ((BuddyService)(this)).BeginMetaData_UserMetaDataValue_GetAll(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the user metadata collection in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndMetaData_UserMetaDataValue_GetAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_UserMetaData> retVal = ((BuddyService)(this)).EndMetaData_UserMetaDataValue_GetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_UserMetaDataValue_GetAllCompleted with the collection at Results index 0
        /// when a handler is attached.
        /// </summary>
        private void OnMetaData_UserMetaDataValue_GetAllCompleted(object state) {
            if ((this.MetaData_UserMetaDataValue_GetAllCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_UserMetaDataValue_GetAllCompleted(this, new MetaData_UserMetaDataValue_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState on to the full GetAll overload.
        /// </summary>
        public void MetaData_UserMetaDataValue_GetAllAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken) {
            this.MetaData_UserMetaDataValue_GetAllAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, null);
        }
        
        /// <summary>
        /// Starts GetAll for one user token without blocking. The result comes through the GetAll
        /// completed event.
        /// </summary>
        public void MetaData_UserMetaDataValue_GetAllAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, object userState) {
            // Each GetAll delegate is created lazily on the first call and stored for reuse.
            if ((this.onBeginMetaData_UserMetaDataValue_GetAllDelegate == null)) {
                this.onBeginMetaData_UserMetaDataValue_GetAllDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_UserMetaDataValue_GetAll);
            }
            if ((this.onEndMetaData_UserMetaDataValue_GetAllDelegate == null)) {
                this.onEndMetaData_UserMetaDataValue_GetAllDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_UserMetaDataValue_GetAll);
            }
            if ((this.onMetaData_UserMetaDataValue_GetAllCompletedDelegate == null)) {
                this.onMetaData_UserMetaDataValue_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_UserMetaDataValue_GetAllCompleted);
            }
            // Order must match OnBeginMetaData_UserMetaDataValue_GetAll: name, password, then
            // UserToken.
            base.InvokeAsync(this.onBeginMetaData_UserMetaDataValue_GetAllDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken}, this.onEndMetaData_UserMetaDataValue_GetAllDelegate, this.onMetaData_UserMetaDataValue_GetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user-level Get call. It takes a MetaKey in addition to the UserToken and
        /// still returns a collection type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_UserMetaDataValue_Get(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_UserMetaDataValue_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes Get and returns an ObservableCollection of DataContract_UserMetaData, the same
        /// type that GetAll returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_UserMetaData> BuddyService.EndMetaData_UserMetaDataValue_Get(System.IAsyncResult result) {
            return base.Channel.EndMetaData_UserMetaDataValue_Get(result);
        }
        
        /// <summary>
        /// Reads back four values, with UserToken at index 2 and MetaKey at index 3. Both are
        /// strings, so swapping them in the array would not raise a cast error.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_UserMetaDataValue_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string MetaKey = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginMetaData_UserMetaDataValue_Get(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection in a one-element results array.
        /// </summary>
        private object[] OnEndMetaData_UserMetaDataValue_Get(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_UserMetaData> retVal = ((BuddyService)(this)).EndMetaData_UserMetaDataValue_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_UserMetaDataValue_GetCompleted with the collection at Results index 0.
        /// When nothing is subscribed, the reply is discarded.
        /// </summary>
        private void OnMetaData_UserMetaDataValue_GetCompleted(object state) {
            if ((this.MetaData_UserMetaDataValue_GetCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_UserMetaDataValue_GetCompleted(this, new MetaData_UserMetaDataValue_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null userState to the full Get overload.
        /// </summary>
        public void MetaData_UserMetaDataValue_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey) {
            this.MetaData_UserMetaDataValue_GetAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, MetaKey, null);
        }
        
        /// <summary>
        /// Starts a Get call for one user token and meta key. It returns immediately and reports
        /// through the Get completed event.
        /// </summary>
        public void MetaData_UserMetaDataValue_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MetaKey, object userState) {
            // The Get delegates are created once per client on first use and then reused.
            if ((this.onBeginMetaData_UserMetaDataValue_GetDelegate == null)) {
                this.onBeginMetaData_UserMetaDataValue_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMetaData_UserMetaDataValue_Get);
            }
            if ((this.onEndMetaData_UserMetaDataValue_GetDelegate == null)) {
                this.onEndMetaData_UserMetaDataValue_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMetaData_UserMetaDataValue_Get);
            }
            if ((this.onMetaData_UserMetaDataValue_GetCompletedDelegate == null)) {
                this.onMetaData_UserMetaDataValue_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_UserMetaDataValue_GetCompleted);
            }
            // The four values must stay in this order, since OnBeginMetaData_UserMetaDataValue_Get
            // reads MetaKey from the last slot.
            base.InvokeAsync(this.onBeginMetaData_UserMetaDataValue_GetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        MetaKey}, this.onEndMetaData_UserMetaDataValue_GetDelegate, this.onMetaData_UserMetaDataValue_GetCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
