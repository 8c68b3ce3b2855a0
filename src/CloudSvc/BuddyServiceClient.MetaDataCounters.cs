/*
 * Gives callers event-based asynchronous access to three remote operations: counter increment,
 * counter decrement and value sum. A public ...Async method packs its arguments into an object
 * array. It hands that array and three cached delegates to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBegin adapter, which unpacks the array by position and starts the call through an
 * explicit BuddyService Begin member that forwards to the channel. The OnEnd adapter finishes the
 * call and wraps the reply in a one-element array, and the completion method raises the matching
 * Completed event. The Sum section defines only its Begin and End wrappers and their two adapters.
 */
namespace ProjectMosaic.CloudSvc
{
    using System.ServiceModel;
    using System.Collections.ObjectModel;


    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {

        #region MetaData_ApplicationMetaDataCounter_Increment

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through a
        /// BuddyService reference. That is why the adapters below cast this to the interface before
        /// calling it. It forwards every argument unchanged to the channel proxy that ClientBase
        /// maintains. The EditorBrowsable Advanced attribute hides the member from default
        /// IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataCounter_Increment(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string IncrementValueAmount, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataCounter_Increment(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, IncrementValueAmount, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. A service fault or
        /// transport failure is thrown from here. When the call runs through InvokeAsync,
        /// ClientBase catches that exception and reports it as the Error of the completion args
        /// instead of letting it escape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMetaData_ApplicationMetaDataCounter_Increment(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataCounter_Increment(result);
        }
        
        /// <summary>
        /// Begin adapter in the shape that InvokeAsync expects. It reads eight strings purely by
        /// position, so indexes 0 to 7 must follow the order of the array built in the Async
        /// method. For example, index 3 holds IncrementValueAmount, which stays a string and is
        /// never parsed on the client. A null entry passes the string cast and is forwarded as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataCounter_Increment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string SocketMetaKey = ((string)(inValues[2]));
            string IncrementValueAmount = ((string)(inValues[3]));
            string MetaLatitude = ((string)(inValues[4]));
            string MetaLongitude = ((string)(inValues[5]));
            string ApplicationTag = ((string)(inValues[6]));
            string RESERVED = ((string)(inValues[7]));
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataCounter_Increment(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, IncrementValueAmount, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync wants the results as an object array, so the single string reply becomes
        /// element 0. That array later reaches the Completed handler as e.Results.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataCounter_Increment(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataCounter_Increment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this SendOrPostCallback to the synchronization context captured when
        /// the Async call began, so handlers run on that context, for example a UI thread. When no
        /// handler is attached, the reply is dropped. Otherwise the generic completion args are
        /// rewrapped in the operation-specific type, carrying results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataCounter_IncrementCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataCounter_IncrementCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataCounter_IncrementCompleted(this, new MetaData_ApplicationMetaDataCounter_IncrementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// increment calls apart by their state.
        /// </summary>
        public void MetaData_ApplicationMetaDataCounter_IncrementAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string IncrementValueAmount, string MetaLatitude, 
                string MetaLongitude, string ApplicationTag, string RESERVED) {
            this.MetaData_ApplicationMetaDataCounter_IncrementAsync(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, IncrementValueAmount, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the service. The outcome arrives only through
        /// MetaData_ApplicationMetaDataCounter_IncrementCompleted, so a caller that needs the reply
        /// should subscribe before calling.
        /// </summary>
        public void MetaData_ApplicationMetaDataCounter_IncrementAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string IncrementValueAmount, string MetaLatitude, 
                string MetaLongitude, string ApplicationTag, string RESERVED, object userState) {
            // Each of the three delegates is created the first time its field is null and then
            // reused by every later call.
            if ((this.onBeginMetaData_ApplicationMetaDataCounter_IncrementDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataCounter_IncrementDelegate = new BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataCounter_Increment);
            }
            if ((this.onEndMetaData_ApplicationMetaDataCounter_IncrementDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataCounter_IncrementDelegate = new EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataCounter_Increment);
            }
            if ((this.onMetaData_ApplicationMetaDataCounter_IncrementCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataCounter_IncrementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataCounter_IncrementCompleted);
            }
            // The order of this array is the contract that
            // OnBeginMetaData_ApplicationMetaDataCounter_Increment reads by index. Adding or
            // reordering a parameter means changing both places together. userState is not sent to
            // the service; it is carried through to the completion args.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataCounter_IncrementDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        SocketMetaKey,
                        IncrementValueAmount,
                        MetaLatitude,
                        MetaLongitude,
                        ApplicationTag,
                        RESERVED}, this.onEndMetaData_ApplicationMetaDataCounter_IncrementDelegate, this.onMetaData_ApplicationMetaDataCounter_IncrementCompletedDelegate, userState);
        }
        
        #endregion
        
        #region MetaData_ApplicationMetaDataCounter_Decrement

        /// <summary>
        /// Mirrors the increment wrapper. Only the channel operation called differs, and the amount
        /// argument is DecrementValueAmount. The cast-through-interface rule applies here too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataCounter_Decrement(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string DecrementValueAmount, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataCounter_Decrement(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, DecrementValueAmount, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMetaData_ApplicationMetaDataCounter_Decrement(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataCounter_Decrement(result);
        }
        
        /// <summary>
        /// Same positional contract as the increment adapter. Index 3 holds DecrementValueAmount
        /// and must stay aligned with the array built in the decrement Async method.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataCounter_Decrement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string SocketMetaKey = ((string)(inValues[2]));
            string DecrementValueAmount = ((string)(inValues[3]));
            string MetaLatitude = ((string)(inValues[4]));
            string MetaLongitude = ((string)(inValues[5]));
            string ApplicationTag = ((string)(inValues[6]));
            string RESERVED = ((string)(inValues[7]));
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataCounter_Decrement(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, DecrementValueAmount, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Places the string reply at element 0 of the results array for InvokeAsync.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataCounter_Decrement(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataCounter_Decrement(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_ApplicationMetaDataCounter_DecrementCompleted on the captured context.
        /// It does nothing when there are no subscribers.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataCounter_DecrementCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataCounter_DecrementCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataCounter_DecrementCompleted(this, new MetaData_ApplicationMetaDataCounter_DecrementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MetaData_ApplicationMetaDataCounter_DecrementAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string DecrementValueAmount, string MetaLatitude, 
                string MetaLongitude, string ApplicationTag, string RESERVED) {
            this.MetaData_ApplicationMetaDataCounter_DecrementAsync(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, DecrementValueAmount, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Starts the decrement without blocking; the result is delivered only through the
        /// Completed event.
        /// </summary>
        public void MetaData_ApplicationMetaDataCounter_DecrementAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string DecrementValueAmount, string MetaLatitude, 
                string MetaLongitude, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginMetaData_ApplicationMetaDataCounter_DecrementDelegate == null)) {
                this.onBeginMetaData_ApplicationMetaDataCounter_DecrementDelegate = new BeginOperationDelegate(this.OnBeginMetaData_ApplicationMetaDataCounter_Decrement);
            }
            if ((this.onEndMetaData_ApplicationMetaDataCounter_DecrementDelegate == null)) {
                this.onEndMetaData_ApplicationMetaDataCounter_DecrementDelegate = new EndOperationDelegate(this.OnEndMetaData_ApplicationMetaDataCounter_Decrement);
            }
            if ((this.onMetaData_ApplicationMetaDataCounter_DecrementCompletedDelegate == null)) {
                this.onMetaData_ApplicationMetaDataCounter_DecrementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMetaData_ApplicationMetaDataCounter_DecrementCompleted);
            }
            // Array order must match the indexes read in
            // OnBeginMetaData_ApplicationMetaDataCounter_Decrement.
            base.InvokeAsync(this.onBeginMetaData_ApplicationMetaDataCounter_DecrementDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        SocketMetaKey,
                        DecrementValueAmount,
                        MetaLatitude,
                        MetaLongitude,
                        ApplicationTag,
                        RESERVED}, this.onEndMetaData_ApplicationMetaDataCounter_DecrementDelegate, this.onMetaData_ApplicationMetaDataCounter_DecrementCompletedDelegate, userState);
        }
        
        #endregion
                                                
        #region MetaData_ApplicationMetaDataValue_Sum

        /// <summary>
        /// Takes nine strings instead of eight. A search distance, latitude, longitude and time
        /// filter are sent in addition to the key, credentials, tag and RESERVED values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_Sum(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SearchDistance, string Latitude, string Longitude, string TimeFilter, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_Sum(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, SearchDistance, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the counter calls, this returns an observable collection of
        /// DataContract_MetaDataSum records rather than a single string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_MetaDataSum> BuddyService.EndMetaData_ApplicationMetaDataValue_Sum(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_Sum(result);
        }
        
        /// <summary>
        /// Nine inputs, so indexes run 0 to 8. TimeFilter sits at 6, ApplicationTag at 7 and
        /// RESERVED at 8, each one later than the tag and RESERVED slots in the counter adapters.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_Sum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string SocketMetaKey = ((string)(inValues[2]));
            string SearchDistance = ((string)(inValues[3]));
            string Latitude = ((string)(inValues[4]));
            string Longitude = ((string)(inValues[5]));
            string TimeFilter = ((string)(inValues[6]));
            string ApplicationTag = ((string)(inValues[7]));
            string RESERVED = ((string)(inValues[8]));
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_Sum(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, SearchDistance, Latitude, Longitude, TimeFilter, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the only element of the results array, the same shape the
        /// string-returning adapters produce.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_Sum(System.IAsyncResult result) {
            ObservableCollection<DataContract_MetaDataSum> retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_Sum(result);
            return new object[] {
                    retVal};
        }
        #endregion


    }
}
