/*
 * Wraps the service's Begin/End operations for blocked friends, analytics, service status and
 * metadata in an event-based async API. A public ...Async method packs its string arguments into
 * an object array and hands it to ClientBase.InvokeAsync together with three delegates. The
 * OnBegin delegate unpacks the array by position and calls the explicit Begin member, which
 * forwards to the channel. The OnEnd delegate wraps the End return value in a one-element array.
 * The Completed callback turns the framework's completion data into typed event args and raises
 * the matching public event. The delegate fields are built on first use and reused by later calls.
 */
namespace ProjectMosaic.CloudSvc {
    using System;
    
    
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        /// <summary>
        /// Hidden from the default IntelliSense list by the Advanced browsable state. It returns
        /// whatever the channel's End call deserializes, or throws the error that call raises.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_BlockedList> BuddyService.EndFriends_Block_GetList(System.IAsyncResult result) {
            // The IAsyncResult must be the one returned by the matching Begin call on the same
            // channel. That is how the channel pairs the reply with its request.
            return base.Channel.EndFriends_Block_GetList(result);
        }        
        
        
        /// <summary>
        /// This is the begin delegate that InvokeAsync calls. inValues is the array built in
        /// Friends_Block_GetListAsync, so the indices read here must stay in step with the order
        /// used there.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_Block_GetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the application name, 1 the password and 2 the user token. A wrong
            // position would send one credential in another's place without any error on the
            // client.
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            // The cast is needed because the Begin and End members are explicit interface
            // implementations, reachable only through the BuddyService type. callback and
            // asyncState come from InvokeAsync and are passed on unchanged so that it can finish
            // the operation.
            return ((BuddyService)(this)).BeginFriends_Block_GetList(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end delegate. InvokeAsync calls it once the begin call has completed, and
        /// its array becomes the Results of the completion data.
        /// </summary>
        private object[] OnEndFriends_Block_GetList(System.IAsyncResult result) {
            // If the call faulted, this End call throws. InvokeAsync then records the exception as
            // the operation's Error instead of producing results.
            System.Collections.ObjectModel.ObservableCollection<DataContract_BlockedList> retVal = ((BuddyService)(this)).EndFriends_Block_GetList(result);
            // The array always has exactly one element. The typed event args read their Result
            // from index 0, so adding elements here would not change what handlers see.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts through the async operation it
        /// creates. Handlers therefore run on the synchronization context that was current when the
        /// Async method was called, for example a UI thread.
        /// </summary>
        private void OnFriends_Block_GetListCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error or cancellation, and
            // nothing is thrown.
            if ((this.Friends_Block_GetListCompleted != null)) {
                // InvokeAsync always passes its own completion args as state, so this cast holds
                // for every call made through the delegate stored above.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied as they are. A handler that reads
                // Result when Error is set gets that error rethrown by RaiseExceptionIfNecessary
                // before the results array is indexed.
                this.Friends_Block_GetListCompleted(this, new Friends_Block_GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: it passes a null userState, so handlers cannot tell overlapping
        /// calls of this operation apart.
        /// </summary>
        public void Friends_Block_GetListAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken) {
            // Forwards to the full overload so that all delegate setup and invocation lives in one
            // place.
            this.Friends_Block_GetListAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It comes back to the handler as e.UserState, which
        /// lets a caller match each completion to its request.
        /// </summary>
        public void Friends_Block_GetListAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, object userState) {
            // Each delegate is created on the first call only and cached in its field. Later calls
            // reuse the same instance.
            if ((this.onBeginFriends_Block_GetListDelegate == null)) {
                this.onBeginFriends_Block_GetListDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginFriends_Block_GetList);
            }
            // The end delegate must be paired with this operation's OnEnd method. Otherwise the
            // wrong End member would be called on the IAsyncResult.
            if ((this.onEndFriends_Block_GetListDelegate == null)) {
                this.onEndFriends_Block_GetListDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndFriends_Block_GetList);
            }
            // This completed callback is what raises Friends_Block_GetListCompleted. Pointing it
            // at another handler would raise the wrong event type.
            if ((this.onFriends_Block_GetListCompletedDelegate == null)) {
                this.onFriends_Block_GetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFriends_Block_GetListCompleted);
            }
            // The array order (name, password, token) is the contract with
            // OnBeginFriends_Block_GetList, which reads indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginFriends_Block_GetListDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken}, this.onEndFriends_Block_GetListDelegate, this.onFriends_Block_GetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes all ten device fields straight to the channel. Latitude and Longitude stay
        /// strings, so any formatting or range rules are left to the caller and the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginAnalytics_DeviceInformation_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserID, string DeviceOSVersion, string DeviceType, string Latitude, string Longitude, string AppName, string AppVersion, string MetaData, System.AsyncCallback callback, object asyncState) {
            // The argument order matches the interface signature. Swapping two strings compiles
            // but sends the wrong values.
            return base.Channel.BeginAnalytics_DeviceInformation_Add(BuddyApplicationName, BuddyApplicationPassword, UserID, DeviceOSVersion, DeviceType, Latitude, Longitude, AppName, AppVersion, MetaData, callback, asyncState);
        }

        /// <summary>
        /// The channel's End returns the service's string reply. Any content checks on that string
        /// are left to the event handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndAnalytics_DeviceInformation_Add(System.IAsyncResult result) {
            return base.Channel.EndAnalytics_DeviceInformation_Add(result);
        }        
        
        /// <summary>
        /// Unpacks the ten values that Analytics_DeviceInformation_AddAsync packed, by fixed index.
        /// </summary>
        private System.IAsyncResult OnBeginAnalytics_DeviceInformation_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserID = ((string)(inValues[2]));
            // The device fields start at index 3: OS version at 3 and device type at 4.
            string DeviceOSVersion = ((string)(inValues[3]));
            string DeviceType = ((string)(inValues[4]));
            // Here the coordinates come before the app fields, at indices 5 and 6. The
            // crash-record operation below puts them last, at 9 and 10, so the two layouts cannot
            // be copied from one to the other.
            string Latitude = ((string)(inValues[5]));
            string Longitude = ((string)(inValues[6]));
            string AppName = ((string)(inValues[7]));
            string AppVersion = ((string)(inValues[8]));
            // MetaData is the last element, index 9, making ten in total, matching the array
            // length in the Async method.
            string MetaData = ((string)(inValues[9]));
            // Calls through the interface so the explicit Begin member above runs, which then
            // reaches the channel.
            return ((BuddyService)(this)).BeginAnalytics_DeviceInformation_Add(BuddyApplicationName, BuddyApplicationPassword, UserID, DeviceOSVersion, DeviceType, Latitude, Longitude, AppName, AppVersion, MetaData, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the device-information call completes. Its only value becomes Results[0], the
        /// string the typed Result property returns.
        /// </summary>
        private object[] OnEndAnalytics_DeviceInformation_Add(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndAnalytics_DeviceInformation_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Analytics_DeviceInformation_AddCompleted on the captured synchronization context,
        /// or does nothing when it has no subscriber.
        /// </summary>
        private void OnAnalytics_DeviceInformation_AddCompleted(object state) {
            if ((this.Analytics_DeviceInformation_AddCompleted != null)) {
                // The completion args from InvokeAsync carry Results, Error, Cancelled and
                // UserState for this one call.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Analytics_DeviceInformation_AddCompleted(this, new Analytics_DeviceInformation_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState: it forwards with null, so the handler sees a null UserState.
        /// </summary>
        public void Analytics_DeviceInformation_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserID, string DeviceOSVersion, string DeviceType, string Latitude, string Longitude, string AppName, string AppVersion, string MetaData) {
            this.Analytics_DeviceInformation_AddAsync(BuddyApplicationName, BuddyApplicationPassword, UserID, DeviceOSVersion, DeviceType, Latitude, Longitude, AppName, AppVersion, MetaData, null);
        }
        
        /// <summary>
        /// All ten strings go into one object array. Null strings are packed as null and passed
        /// through as they are, since no argument is checked here.
        /// </summary>
        public void Analytics_DeviceInformation_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserID, string DeviceOSVersion, string DeviceType, string Latitude, string Longitude, string AppName, string AppVersion, string MetaData, object userState) {
            // The three delegate fields are checked one at a time. Each is created on its own
            // first use and then reused for every later device-information call.
            if ((this.onBeginAnalytics_DeviceInformation_AddDelegate == null)) {
                this.onBeginAnalytics_DeviceInformation_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginAnalytics_DeviceInformation_Add);
            }
            if ((this.onEndAnalytics_DeviceInformation_AddDelegate == null)) {
                this.onEndAnalytics_DeviceInformation_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndAnalytics_DeviceInformation_Add);
            }
            if ((this.onAnalytics_DeviceInformation_AddCompletedDelegate == null)) {
                this.onAnalytics_DeviceInformation_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnalytics_DeviceInformation_AddCompleted);
            }
            // The array element order must equal the index order in
            // OnBeginAnalytics_DeviceInformation_Add. For example, Latitude is element 5 here and
            // is read back from inValues[5].
            base.InvokeAsync(this.onBeginAnalytics_DeviceInformation_AddDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserID,
                        DeviceOSVersion,
                        DeviceType,
                        Latitude,
                        Longitude,
                        AppName,
                        AppVersion,
                        MetaData}, this.onEndAnalytics_DeviceInformation_AddDelegate, this.onAnalytics_DeviceInformation_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a crash record to the channel with eleven string fields. StackTrace and MethodName
        /// are passed as given, with no length limit or trimming on the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginAnalytics_CrashRecords_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AppVersion, string DeviceOSVersion, string DeviceType, string MethodName, string StackTrace, string MetaData, string Latitude, string Longitude, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnalytics_CrashRecords_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, AppVersion, DeviceOSVersion, DeviceType, MethodName, StackTrace, MetaData, Latitude, Longitude, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the crash record, or throws the call's error. The
        /// error surfaces as Error in the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndAnalytics_CrashRecords_Add(System.IAsyncResult result) {
            return base.Channel.EndAnalytics_CrashRecords_Add(result);
        }        
        
        /// <summary>
        /// Reads the eleven values packed by Analytics_CrashRecords_AddAsync. This operation takes
        /// a user token at index 2, where the device-information operation takes a user ID.
        /// </summary>
        private System.IAsyncResult OnBeginAnalytics_CrashRecords_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            // AppVersion comes before the OS and device fields here (index 3), the reverse of the
            // device-information layout.
            string AppVersion = ((string)(inValues[3]));
            string DeviceOSVersion = ((string)(inValues[4]));
            string DeviceType = ((string)(inValues[5]));
            // MethodName is at index 6 and StackTrace at index 7. Both can be long, and they
            // travel as ordinary strings in the request.
            string MethodName = ((string)(inValues[6]));
            string StackTrace = ((string)(inValues[7]));
            string MetaData = ((string)(inValues[8]));
            // The coordinates come after MetaData here, at indices 9 and 10. Reading 5 and 6 as in
            // the device-information operation would send the device type and method name instead.
            string Latitude = ((string)(inValues[9]));
            string Longitude = ((string)(inValues[10]));
            return ((BuddyService)(this)).BeginAnalytics_CrashRecords_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, AppVersion, DeviceOSVersion, DeviceType, MethodName, StackTrace, MetaData, Latitude, Longitude, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the crash-record reply string as the single result element read by the typed event
        /// args.
        /// </summary>
        private object[] OnEndAnalytics_CrashRecords_Add(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndAnalytics_CrashRecords_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Analytics_CrashRecords_AddCompleted with the call's result, error and
        /// cancellation state, but only if it has a handler.
        /// </summary>
        private void OnAnalytics_CrashRecords_AddCompleted(object state) {
            if ((this.Analytics_CrashRecords_AddCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Analytics_CrashRecords_AddCompleted(this, new Analytics_CrashRecords_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void Analytics_CrashRecords_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AppVersion, string DeviceOSVersion, string DeviceType, string MethodName, string StackTrace, string MetaData, string Latitude, string Longitude) {
            this.Analytics_CrashRecords_AddAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, AppVersion, DeviceOSVersion, DeviceType, MethodName, StackTrace, MetaData, Latitude, Longitude, null);
        }
        
        /// <summary>
        /// Builds the eleven-element array in the same order OnBeginAnalytics_CrashRecords_Add
        /// reads it, then starts the call.
        /// </summary>
        public void Analytics_CrashRecords_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AppVersion, string DeviceOSVersion, string DeviceType, string MethodName, string StackTrace, string MetaData, string Latitude, string Longitude, object userState) {
            if ((this.onBeginAnalytics_CrashRecords_AddDelegate == null)) {
                this.onBeginAnalytics_CrashRecords_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginAnalytics_CrashRecords_Add);
            }
            if ((this.onEndAnalytics_CrashRecords_AddDelegate == null)) {
                this.onEndAnalytics_CrashRecords_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndAnalytics_CrashRecords_Add);
            }
            if ((this.onAnalytics_CrashRecords_AddCompletedDelegate == null)) {
                this.onAnalytics_CrashRecords_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnalytics_CrashRecords_AddCompleted);
            }
            // Array order is token, version, OS, device type, method, stack trace, metadata, then
            // latitude and longitude last. The array is eleven elements long, indices 0 to 10.
            base.InvokeAsync(this.onBeginAnalytics_CrashRecords_AddDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        AppVersion,
                        DeviceOSVersion,
                        DeviceType,
                        MethodName,
                        StackTrace,
                        MetaData,
                        Latitude,
                        Longitude}, this.onEndAnalytics_CrashRecords_AddDelegate, this.onAnalytics_CrashRecords_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the renewal request to the channel. The seven strings include AuthKey and
        /// AuthSecret, which are sent as parameters of the call itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginService_SecurityToken_Renew(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AuthKey, string AuthSecret, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginService_SecurityToken_Renew(BuddyApplicationName, BuddyApplicationPassword, UserToken, AuthKey, AuthSecret, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service sends back for the renewal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndService_SecurityToken_Renew(System.IAsyncResult result) {
            return base.Channel.EndService_SecurityToken_Renew(result);
        }        
        
        /// <summary>
        /// Unpacks seven values: name 0, password 1, token 2, key 3, secret 4, tag 5 and RESERVED
        /// 6.
        /// </summary>
        private System.IAsyncResult OnBeginService_SecurityToken_Renew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string AuthKey = ((string)(inValues[3]));
            string AuthSecret = ((string)(inValues[4]));
            string ApplicationTag = ((string)(inValues[5]));
            // RESERVED is passed through as given, including null, with no default.
            string RESERVED = ((string)(inValues[6]));
            return ((BuddyService)(this)).BeginService_SecurityToken_Renew(BuddyApplicationName, BuddyApplicationPassword, UserToken, AuthKey, AuthSecret, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Its single return value becomes Result in Service_SecurityToken_RenewCompletedEventArgs.
        /// </summary>
        private object[] OnEndService_SecurityToken_Renew(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndService_SecurityToken_Renew(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Service_SecurityToken_RenewCompleted through the posted callback. Without a
        /// subscriber the renewal reply is not seen by any code.
        /// </summary>
        private void OnService_SecurityToken_RenewCompleted(object state) {
            if ((this.Service_SecurityToken_RenewCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Service_SecurityToken_RenewCompleted(this, new Service_SecurityToken_RenewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void Service_SecurityToken_RenewAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AuthKey, string AuthSecret, string ApplicationTag, string RESERVED) {
            this.Service_SecurityToken_RenewAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, AuthKey, AuthSecret, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other operations: begin, end and completed delegates are created
        /// once and reused for every renewal.
        /// </summary>
        public void Service_SecurityToken_RenewAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string AuthKey, string AuthSecret, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginService_SecurityToken_RenewDelegate == null)) {
                this.onBeginService_SecurityToken_RenewDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginService_SecurityToken_Renew);
            }
            if ((this.onEndService_SecurityToken_RenewDelegate == null)) {
                this.onEndService_SecurityToken_RenewDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndService_SecurityToken_Renew);
            }
            if ((this.onService_SecurityToken_RenewCompletedDelegate == null)) {
                this.onService_SecurityToken_RenewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnService_SecurityToken_RenewCompleted);
            }
            // The seven-element array keeps AuthKey before AuthSecret, matching indices 3 and 4 in
            // OnBeginService_SecurityToken_Renew.
            base.InvokeAsync(this.onBeginService_SecurityToken_RenewDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        AuthKey,
                        AuthSecret,
                        ApplicationTag,
                        RESERVED}, this.onEndService_SecurityToken_RenewDelegate, this.onService_SecurityToken_RenewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the application name and password. This and the Version and Ping operations
        /// below share the same two-argument shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginService_DateTime_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginService_DateTime_Get(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// The service returns the date and time as a string, which the client does not parse here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndService_DateTime_Get(System.IAsyncResult result) {
            return base.Channel.EndService_DateTime_Get(result);
        }        
        
        /// <summary>
        /// Two-element unpack: name at index 0, password at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginService_DateTime_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            return ((BuddyService)(this)).BeginService_DateTime_Get(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the date-time string as the single result element.
        /// </summary>
        private object[] OnEndService_DateTime_Get(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndService_DateTime_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Service_DateTime_GetCompleted on the caller's synchronization context if anyone
        /// is subscribed.
        /// </summary>
        private void OnService_DateTime_GetCompleted(object state) {
            if ((this.Service_DateTime_GetCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Service_DateTime_GetCompleted(this, new Service_DateTime_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Service_DateTime_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword) {
            this.Service_DateTime_GetAsync(BuddyApplicationName, BuddyApplicationPassword, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on first use, then starts the call with a
        /// two-element argument array.
        /// </summary>
        public void Service_DateTime_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, object userState) {
            if ((this.onBeginService_DateTime_GetDelegate == null)) {
                this.onBeginService_DateTime_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginService_DateTime_Get);
            }
            if ((this.onEndService_DateTime_GetDelegate == null)) {
                this.onEndService_DateTime_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndService_DateTime_Get);
            }
            if ((this.onService_DateTime_GetCompletedDelegate == null)) {
                this.onService_DateTime_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnService_DateTime_GetCompleted);
            }
            base.InvokeAsync(this.onBeginService_DateTime_GetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword}, this.onEndService_DateTime_GetDelegate, this.onService_DateTime_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the version request to the channel with the application credentials only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginService_Version_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginService_Version_Get(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's version text as a plain string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndService_Version_Get(System.IAsyncResult result) {
            return base.Channel.EndService_Version_Get(result);
        }        
        
        /// <summary>
        /// Reads the same two positions as the date-time operation. The array is built in
        /// Service_Version_GetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginService_Version_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            return ((BuddyService)(this)).BeginService_Version_Get(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// The version string becomes Results[0].
        /// </summary>
        private object[] OnEndService_Version_Get(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndService_Version_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Service_Version_GetCompleted. A handler must check Error or Cancelled first, or
        /// reading Result rethrows.
        /// </summary>
        private void OnService_Version_GetCompleted(object state) {
            if ((this.Service_Version_GetCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Service_Version_GetCompleted(this, new Service_Version_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Service_Version_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword) {
            this.Service_Version_GetAsync(BuddyApplicationName, BuddyApplicationPassword, null);
        }
        
        /// <summary>
        /// Each of this operation's delegate fields is created once, on the first call, and reused
        /// afterwards.
        /// </summary>
        public void Service_Version_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, object userState) {
            if ((this.onBeginService_Version_GetDelegate == null)) {
                this.onBeginService_Version_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginService_Version_Get);
            }
            if ((this.onEndService_Version_GetDelegate == null)) {
                this.onEndService_Version_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndService_Version_Get);
            }
            if ((this.onService_Version_GetCompletedDelegate == null)) {
                this.onService_Version_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnService_Version_GetCompleted);
            }
            base.InvokeAsync(this.onBeginService_Version_GetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword}, this.onEndService_Version_GetDelegate, this.onService_Version_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ping to the channel. Only a reachable service that replies yields a Result;
        /// a failed call completes with Error set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginService_Ping_Get(string BuddyApplicationName, string BuddyApplicationPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginService_Ping_Get(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ping reply string, or throws the channel's error, which InvokeAsync turns
        /// into Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndService_Ping_Get(System.IAsyncResult result) {
            return base.Channel.EndService_Ping_Get(result);
        }        
        
        /// <summary>
        /// Two-element unpack, matching the array built in Service_Ping_GetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginService_Ping_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            return ((BuddyService)(this)).BeginService_Ping_Get(BuddyApplicationName, BuddyApplicationPassword, callback, asyncState);
        }
        
        /// <summary>
        /// The reply string is wrapped as the single result element.
        /// </summary>
        private object[] OnEndService_Ping_Get(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndService_Ping_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Service_Ping_GetCompleted. A handler can test e.Error to tell a failed ping from
        /// a successful one.
        /// </summary>
        private void OnService_Ping_GetCompleted(object state) {
            if ((this.Service_Ping_GetCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Service_Ping_GetCompleted(this, new Service_Ping_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Service_Ping_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword) {
            this.Service_Ping_GetAsync(BuddyApplicationName, BuddyApplicationPassword, null);
        }
        
        /// <summary>
        /// Sets up the ping delegates on first use and starts the call. A second call before the
        /// first finishes is a separate operation, told apart only by its userState.
        /// </summary>
        public void Service_Ping_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, object userState) {
            if ((this.onBeginService_Ping_GetDelegate == null)) {
                this.onBeginService_Ping_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginService_Ping_Get);
            }
            if ((this.onEndService_Ping_GetDelegate == null)) {
                this.onEndService_Ping_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndService_Ping_Get);
            }
            if ((this.onService_Ping_GetCompletedDelegate == null)) {
                this.onService_Ping_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnService_Ping_GetCompleted);
            }
            base.InvokeAsync(this.onBeginService_Ping_GetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword}, this.onEndService_Ping_GetDelegate, this.onService_Ping_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// RecordLimitCount is a string, not a number. It is passed to the service as given, with
        /// no parsing or range check on the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginService_SocketErrorRecords_Get(string BuddyApplicationName, string BuddyApplicationPassword, string RecordLimitCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginService_SocketErrorRecords_Get(BuddyApplicationName, BuddyApplicationPassword, RecordLimitCount, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike most operations here, End returns a collection of socket error records rather
        /// than a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SocketErrorRecord> BuddyService.EndService_SocketErrorRecords_Get(System.IAsyncResult result) {
            return base.Channel.EndService_SocketErrorRecords_Get(result);
        }        
        
        /// <summary>
        /// Unpacks three values; index 2 is the record limit count.
        /// </summary>
        private System.IAsyncResult OnBeginService_SocketErrorRecords_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string RecordLimitCount = ((string)(inValues[2]));
            return ((BuddyService)(this)).BeginService_SocketErrorRecords_Get(BuddyApplicationName, BuddyApplicationPassword, RecordLimitCount, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is stored as one element.
        /// Service_SocketErrorRecords_GetCompletedEventArgs casts it back to the same collection
        /// type when Result is read.
        /// </summary>
        private object[] OnEndService_SocketErrorRecords_Get(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SocketErrorRecord> retVal = ((BuddyService)(this)).EndService_SocketErrorRecords_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Service_SocketErrorRecords_GetCompleted with the typed args for this call.
        /// </summary>
        private void OnService_SocketErrorRecords_GetCompleted(object state) {
            if ((this.Service_SocketErrorRecords_GetCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Service_SocketErrorRecords_GetCompleted(this, new Service_SocketErrorRecords_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Service_SocketErrorRecords_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string RecordLimitCount) {
            this.Service_SocketErrorRecords_GetAsync(BuddyApplicationName, BuddyApplicationPassword, RecordLimitCount, null);
        }
        
        /// <summary>
        /// Caches the three delegates, then starts the call with name, password and limit, in that
        /// order.
        /// </summary>
        public void Service_SocketErrorRecords_GetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string RecordLimitCount, object userState) {
            if ((this.onBeginService_SocketErrorRecords_GetDelegate == null)) {
                this.onBeginService_SocketErrorRecords_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginService_SocketErrorRecords_Get);
            }
            if ((this.onEndService_SocketErrorRecords_GetDelegate == null)) {
                this.onEndService_SocketErrorRecords_GetDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndService_SocketErrorRecords_Get);
            }
            if ((this.onService_SocketErrorRecords_GetCompletedDelegate == null)) {
                this.onService_SocketErrorRecords_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnService_SocketErrorRecords_GetCompleted);
            }
            base.InvokeAsync(this.onBeginService_SocketErrorRecords_GetDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        RecordLimitCount}, this.onEndService_SocketErrorRecords_GetDelegate, this.onService_SocketErrorRecords_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a key-value pair with coordinates, a tag and a reserved field, eight strings in
        /// all, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMetaData_ApplicationMetaDataValue_Set(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SocketMetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMetaData_ApplicationMetaDataValue_Set(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, SocketMetaValue, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the set operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMetaData_ApplicationMetaDataValue_Set(System.IAsyncResult result) {
            return base.Channel.EndMetaData_ApplicationMetaDataValue_Set(result);
        }        
        
        /// <summary>
        /// Reads eight values: key 2, value 3, latitude 4, longitude 5, tag 6 and RESERVED 7, after
        /// the two credentials at 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginMetaData_ApplicationMetaDataValue_Set(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string SocketMetaKey = ((string)(inValues[2]));
            string SocketMetaValue = ((string)(inValues[3]));
            string MetaLatitude = ((string)(inValues[4]));
            string MetaLongitude = ((string)(inValues[5]));
            string ApplicationTag = ((string)(inValues[6]));
            string RESERVED = ((string)(inValues[7]));
            return ((BuddyService)(this)).BeginMetaData_ApplicationMetaDataValue_Set(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, SocketMetaValue, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The reply string becomes the single result element for
        /// MetaData_ApplicationMetaDataValue_SetCompletedEventArgs.
        /// </summary>
        private object[] OnEndMetaData_ApplicationMetaDataValue_Set(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMetaData_ApplicationMetaDataValue_Set(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MetaData_ApplicationMetaDataValue_SetCompleted if it has a handler. With none,
        /// the reply and any error are dropped.
        /// </summary>
        private void OnMetaData_ApplicationMetaDataValue_SetCompleted(object state) {
            if ((this.MetaData_ApplicationMetaDataValue_SetCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.MetaData_ApplicationMetaDataValue_SetCompleted(this, new MetaData_ApplicationMetaDataValue_SetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: it passes all eight strings on unchanged, with a null userState.
        /// </summary>
        public void MetaData_ApplicationMetaDataValue_SetAsync(string BuddyApplicationName, string BuddyApplicationPassword, string SocketMetaKey, string SocketMetaValue, string MetaLatitude, string MetaLongitude, string ApplicationTag, string RESERVED) {
            this.MetaData_ApplicationMetaDataValue_SetAsync(BuddyApplicationName, BuddyApplicationPassword, SocketMetaKey, SocketMetaValue, MetaLatitude, MetaLongitude, ApplicationTag, RESERVED, null);
        }
    }
}
