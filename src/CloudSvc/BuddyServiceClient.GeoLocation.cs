/*
 * Wraps the geolocation and friend-request operations of the BuddyService contract in the
 * event-based asynchronous pattern that WCF's ClientBase supports. For each operation, a public
 * ...Async method creates three delegates the first time it runs, packs its string arguments into
 * an object array and passes them to ClientBase.InvokeAsync along with an optional userState.
 * InvokeAsync calls the matching OnBegin... method, which unpacks the array by position and calls
 * the explicitly implemented BuddyService.Begin... method, which forwards to the channel. When the
 * reply arrives, OnEnd... puts the return value into a one-element array. The On...Completed
 * callback then turns the completed state into typed event arguments and raises the matching
 * ...Completed event, if a handler is attached.
 */
namespace ProjectMosaic.CloudSvc {
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        /// <summary>
        /// Completion callback for the category list call, run by ClientBase after the end step has
        /// produced its results. If no handler is attached to
        /// GeoLocation_Category_GetListCompleted, the reply and any error are dropped without
        /// notice.
        /// </summary>
        private void OnGeoLocation_Category_GetListCompleted(object state) {
            if ((this.GeoLocation_Category_GetListCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as the state of the
                // SendOrPostCallback, so this cast holds on that path; calling the method with any
                // other object would throw InvalidCastException.
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the object array returned by the end delegate. Error, Cancelled and
                // UserState are copied unchanged, so a handler sees the same error, cancel flag
                // and caller state the call ended with.
                this.GeoLocation_Category_GetListCompleted(this, new GeoLocation_Category_GetListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState. Concurrent calls made
        /// through it cannot be told apart by state in the completed event.
        /// </summary>
        public void GeoLocation_Category_GetListAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken) {
            this.GeoLocation_Category_GetListAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, null);
        }
        
        /// <summary>
        /// Starts the category list call without blocking the caller. The three delegates are
        /// created only when their fields are still null, then kept, so later calls reuse the same
        /// instances instead of allocating new ones each time.
        /// </summary>
        public void GeoLocation_Category_GetListAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, object userState) {
            // Begin delegate: InvokeAsync calls it with the argument array, an AsyncCallback and a
            // state object to start the channel call.
            if ((this.onBeginGeoLocation_Category_GetListDelegate == null)) {
                this.onBeginGeoLocation_Category_GetListDelegate = new BeginOperationDelegate(this.OnBeginGeoLocation_Category_GetList);
            }
            // End delegate: InvokeAsync calls it with the IAsyncResult once the channel call
            // completes, to get the reply as an object array.
            if ((this.onEndGeoLocation_Category_GetListDelegate == null)) {
                this.onEndGeoLocation_Category_GetListDelegate = new EndOperationDelegate(this.OnEndGeoLocation_Category_GetList);
            }
            // Completion callback, wrapped as a SendOrPostCallback so that ClientBase can post it
            // through the synchronization context that was current when the call started.
            if ((this.onGeoLocation_Category_GetListCompletedDelegate == null)) {
                this.onGeoLocation_Category_GetListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeoLocation_Category_GetListCompleted);
            }
            // The array order (name, password, token) must match the positions that the begin
            // method reads back. userState is not part of the array; it travels separately and
            // returns in the completed event's UserState.
            base.InvokeAsync(this.onBeginGeoLocation_Category_GetListDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken}, this.onEndGeoLocation_Category_GetListDelegate, this.onGeoLocation_Category_GetListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through a BuddyService
        /// reference; the attribute hides it from IntelliSense by default. It passes all seventeen
        /// strings, the callback and the state straight to the channel and checks none of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Location_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string LocationName, string LocationAddress, string LocationCity, string LocationState, string LocationZipPostal, string LocationRegion, string LocationPhone, string LocationFax, string LocationWebsite, string CategoryID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeoLocation_Location_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, LocationName, LocationAddress, LocationCity, LocationState, LocationZipPostal, LocationRegion, LocationPhone, LocationFax, LocationWebsite, CategoryID, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the add call on the channel and returns its string reply. Exceptions raised by the
        /// channel call surface from this method, and so from the end step that InvokeAsync runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGeoLocation_Location_Add(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Location_Add(result);
        }
        
        /// <summary>
        /// Begin step handed to InvokeAsync. It reads the argument array built by
        /// GeoLocation_Location_AddAsync at fixed indexes 0 to 16 and starts the channel call
        /// through the explicit interface member above.
        /// </summary>
        private System.IAsyncResult OnBeginGeoLocation_Location_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Every slot is a string. If the packing order in GeoLocation_Location_AddAsync and
            // this unpacking order drift apart, values go to the wrong parameters without any cast
            // error. A null slot simply becomes a null string.
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string Latitude = ((string)(inValues[3]));
            string Longitude = ((string)(inValues[4]));
            string LocationName = ((string)(inValues[5]));
            string LocationAddress = ((string)(inValues[6]));
            string LocationCity = ((string)(inValues[7]));
            string LocationState = ((string)(inValues[8]));
            string LocationZipPostal = ((string)(inValues[9]));
            string LocationRegion = ((string)(inValues[10]));
            string LocationPhone = ((string)(inValues[11]));
            string LocationFax = ((string)(inValues[12]));
            string LocationWebsite = ((string)(inValues[13]));
            string CategoryID = ((string)(inValues[14]));
            string ApplicationTag = ((string)(inValues[15]));
            // Index 16 is the last slot, so the array must hold at least seventeen items, or this
            // read throws IndexOutOfRangeException.
            string RESERVED = ((string)(inValues[16]));
            // The cast to BuddyService is needed because the Begin method is implemented
            // explicitly and cannot be called on this directly.
            return ((BuddyService)(this)).BeginGeoLocation_Location_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, LocationName, LocationAddress, LocationCity, LocationState, LocationZipPostal, LocationRegion, LocationPhone, LocationFax, LocationWebsite, CategoryID, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// End step: fetches the string reply and wraps it as the only element of the results array
        /// that InvokeAsync later passes to the completion callback in its Results.
        /// </summary>
        private object[] OnEndGeoLocation_Location_Add(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndGeoLocation_Location_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GeoLocation_Location_AddCompleted with typed arguments built from the completed
        /// state. If no handler is subscribed, nothing happens and the reply is discarded.
        /// </summary>
        private void OnGeoLocation_Location_AddCompleted(object state) {
            if ((this.GeoLocation_Location_AddCompleted != null)) {
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.GeoLocation_Location_AddCompleted(this, new GeoLocation_Location_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the add call with a null userState by forwarding all seventeen strings to the
        /// full overload.
        /// </summary>
        public void GeoLocation_Location_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string LocationName, string LocationAddress, string LocationCity, string LocationState, string LocationZipPostal, string LocationRegion, string LocationPhone, string LocationFax, string LocationWebsite, string CategoryID, string ApplicationTag, string RESERVED) {
            this.GeoLocation_Location_AddAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, LocationName, LocationAddress, LocationCity, LocationState, LocationZipPostal, LocationRegion, LocationPhone, LocationFax, LocationWebsite, CategoryID, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Creates the three add delegates on first use, then packs the seventeen strings in the
        /// order OnBeginGeoLocation_Location_Add expects and starts the call through InvokeAsync.
        /// It returns at once; the result comes only through the completed event.
        /// </summary>
        public void GeoLocation_Location_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string LocationName, string LocationAddress, string LocationCity, string LocationState, string LocationZipPostal, string LocationRegion, string LocationPhone, string LocationFax, string LocationWebsite, string CategoryID, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginGeoLocation_Location_AddDelegate == null)) {
                this.onBeginGeoLocation_Location_AddDelegate = new BeginOperationDelegate(this.OnBeginGeoLocation_Location_Add);
            }
            if ((this.onEndGeoLocation_Location_AddDelegate == null)) {
                this.onEndGeoLocation_Location_AddDelegate = new EndOperationDelegate(this.OnEndGeoLocation_Location_Add);
            }
            if ((this.onGeoLocation_Location_AddCompletedDelegate == null)) {
                this.onGeoLocation_Location_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeoLocation_Location_AddCompleted);
            }
            // These positions must match OnBeginGeoLocation_Location_Add: for example, Latitude is
            // slot 3, Longitude slot 4, CategoryID slot 14 and RESERVED slot 16.
            base.InvokeAsync(this.onBeginGeoLocation_Location_AddDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        Latitude,
                        Longitude,
                        LocationName,
                        LocationAddress,
                        LocationCity,
                        LocationState,
                        LocationZipPostal,
                        LocationRegion,
                        LocationPhone,
                        LocationFax,
                        LocationWebsite,
                        CategoryID,
                        ApplicationTag,
                        RESERVED}, this.onEndGeoLocation_Location_AddDelegate, this.onGeoLocation_Location_AddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the search call; it forwards the nine strings, callback
        /// and state to the channel. Distance, coordinates and record limit all travel as strings,
        /// so this side does no numeric parsing or range check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Location_Search(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeoLocation_Location_Search(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, SearchName, SearchCategoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the search call and returns the channel's reply, an ObservableCollection of
        /// DataContract_SearchPlaces, as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> BuddyService.EndGeoLocation_Location_Search(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Location_Search(result);
        }
        
        /// <summary>
        /// Reads the nine-item array from GeoLocation_Location_SearchAsync. Unlike the add call,
        /// slot 3 here is SearchDistance, and Latitude and Longitude sit at slots 4 and 5.
        /// </summary>
        private System.IAsyncResult OnBeginGeoLocation_Location_Search(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string SearchDistance = ((string)(inValues[3]));
            string Latitude = ((string)(inValues[4]));
            string Longitude = ((string)(inValues[5]));
            string RecordLimit = ((string)(inValues[6]));
            string SearchName = ((string)(inValues[7]));
            string SearchCategoryID = ((string)(inValues[8]));
            // Goes through the interface cast because the Begin method is an explicit
            // implementation.
            return ((BuddyService)(this)).BeginGeoLocation_Location_Search(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, SearchName, SearchCategoryID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single element of the results array. A null collection from
        /// the channel is passed on as a null element, not an empty array.
        /// </summary>
        private object[] OnEndGeoLocation_Location_Search(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> retVal = ((BuddyService)(this)).EndGeoLocation_Location_Search(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for search. It builds GeoLocation_Location_SearchCompletedEventArgs
        /// from the same four values the other operations use, and only when a handler is attached.
        /// </summary>
        private void OnGeoLocation_Location_SearchCompleted(object state) {
            if ((this.GeoLocation_Location_SearchCompleted != null)) {
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.GeoLocation_Location_SearchCompleted(this, new GeoLocation_Location_SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the search with a null userState by forwarding to the full overload.
        /// </summary>
        public void GeoLocation_Location_SearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID) {
            this.GeoLocation_Location_SearchAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, SearchName, SearchCategoryID, null);
        }
        
        /// <summary>
        /// Uses the same create-once delegate setup as the other operations, but with its own three
        /// fields, so each operation keeps its own delegate instances and completion routing.
        /// </summary>
        public void GeoLocation_Location_SearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, object userState) {
            if ((this.onBeginGeoLocation_Location_SearchDelegate == null)) {
                this.onBeginGeoLocation_Location_SearchDelegate = new BeginOperationDelegate(this.OnBeginGeoLocation_Location_Search);
            }
            if ((this.onEndGeoLocation_Location_SearchDelegate == null)) {
                this.onEndGeoLocation_Location_SearchDelegate = new EndOperationDelegate(this.OnEndGeoLocation_Location_Search);
            }
            if ((this.onGeoLocation_Location_SearchCompletedDelegate == null)) {
                this.onGeoLocation_Location_SearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeoLocation_Location_SearchCompleted);
            }
            // Nine slots, in the order that OnBeginGeoLocation_Location_Search reads back by
            // index.
            base.InvokeAsync(this.onBeginGeoLocation_Location_SearchDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        RecordLimit,
                        SearchName,
                        SearchCategoryID}, this.onEndGeoLocation_Location_SearchDelegate, this.onGeoLocation_Location_SearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the plain search, plus a tenth string, CustomSearchCommand, which goes to
        /// the channel between SearchCategoryID and the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Location_CustomSearch(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, string CustomSearchCommand, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeoLocation_Location_CustomSearch(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, SearchName, SearchCategoryID, CustomSearchCommand, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same collection type as the plain search, so both replies can be handled by
        /// the same code on the caller's side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> BuddyService.EndGeoLocation_Location_CustomSearch(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Location_CustomSearch(result);
        }
        
        /// <summary>
        /// Reads ten slots. The first nine follow the plain search layout, and slot 9 holds
        /// CustomSearchCommand; an array of only nine items would throw at that read.
        /// </summary>
        private System.IAsyncResult OnBeginGeoLocation_Location_CustomSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string SearchDistance = ((string)(inValues[3]));
            string Latitude = ((string)(inValues[4]));
            string Longitude = ((string)(inValues[5]));
            string RecordLimit = ((string)(inValues[6]));
            string SearchName = ((string)(inValues[7]));
            string SearchCategoryID = ((string)(inValues[8]));
            string CustomSearchCommand = ((string)(inValues[9]));
            // The interface cast reaches the explicit BeginGeoLocation_Location_CustomSearch,
            // which passes the ten strings to the channel.
            return ((BuddyService)(this)).BeginGeoLocation_Location_CustomSearch(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, SearchName, SearchCategoryID, CustomSearchCommand, callback, asyncState);
        }
        
        /// <summary>
        /// End step for the custom search. It puts the collection into a one-element results array
        /// for the completion callback.
        /// </summary>
        private object[] OnEndGeoLocation_Location_CustomSearch(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> retVal = ((BuddyService)(this)).EndGeoLocation_Location_CustomSearch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GeoLocation_Location_CustomSearchCompleted when a handler is attached. Errors and
        /// cancellation arrive in the event arguments, not as exceptions on the calling thread.
        /// </summary>
        private void OnGeoLocation_Location_CustomSearchCompleted(object state) {
            if ((this.GeoLocation_Location_CustomSearchCompleted != null)) {
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.GeoLocation_Location_CustomSearchCompleted(this, new GeoLocation_Location_CustomSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the custom search with a null userState.
        /// </summary>
        public void GeoLocation_Location_CustomSearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, string CustomSearchCommand) {
            this.GeoLocation_Location_CustomSearchAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, SearchName, SearchCategoryID, CustomSearchCommand, null);
        }
        
        /// <summary>
        /// Creates the three custom-search delegates on first use, then starts the call with the
        /// ten-item argument array.
        /// </summary>
        public void GeoLocation_Location_CustomSearchAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, string SearchName, string SearchCategoryID, string CustomSearchCommand, object userState) {
            if ((this.onBeginGeoLocation_Location_CustomSearchDelegate == null)) {
                this.onBeginGeoLocation_Location_CustomSearchDelegate = new BeginOperationDelegate(this.OnBeginGeoLocation_Location_CustomSearch);
            }
            if ((this.onEndGeoLocation_Location_CustomSearchDelegate == null)) {
                this.onEndGeoLocation_Location_CustomSearchDelegate = new EndOperationDelegate(this.OnEndGeoLocation_Location_CustomSearch);
            }
            if ((this.onGeoLocation_Location_CustomSearchCompletedDelegate == null)) {
                this.onGeoLocation_Location_CustomSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeoLocation_Location_CustomSearchCompleted);
            }
            // Slot 9, CustomSearchCommand, must stay last to match
            // OnBeginGeoLocation_Location_CustomSearch.
            base.InvokeAsync(this.onBeginGeoLocation_Location_CustomSearchDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        RecordLimit,
                        SearchName,
                        SearchCategoryID,
                        CustomSearchCommand}, this.onEndGeoLocation_Location_CustomSearchDelegate, this.onGeoLocation_Location_CustomSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the category submission; it forwards seven strings,
        /// callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Category_Submit(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string NewCategoryName, string Comment, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeoLocation_Category_Submit(BuddyApplicationName, BuddyApplicationPassword, UserToken, NewCategoryName, Comment, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the submission and returns the channel's string reply unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGeoLocation_Category_Submit(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Category_Submit(result);
        }
        
        /// <summary>
        /// Unpacks seven slots: the three credentials at 0 to 2, then NewCategoryName, Comment,
        /// ApplicationTag and RESERVED at 3 to 6.
        /// </summary>
        private System.IAsyncResult OnBeginGeoLocation_Category_Submit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string NewCategoryName = ((string)(inValues[3]));
            string Comment = ((string)(inValues[4]));
            string ApplicationTag = ((string)(inValues[5]));
            string RESERVED = ((string)(inValues[6]));
            return ((BuddyService)(this)).BeginGeoLocation_Category_Submit(BuddyApplicationName, BuddyApplicationPassword, UserToken, NewCategoryName, Comment, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single results element.
        /// </summary>
        private object[] OnEndGeoLocation_Category_Submit(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndGeoLocation_Category_Submit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GeoLocation_Category_SubmitCompleted only when a handler is subscribed.
        /// </summary>
        private void OnGeoLocation_Category_SubmitCompleted(object state) {
            if ((this.GeoLocation_Category_SubmitCompleted != null)) {
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.GeoLocation_Category_SubmitCompleted(this, new GeoLocation_Category_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the submission with a null userState.
        /// </summary>
        public void GeoLocation_Category_SubmitAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string NewCategoryName, string Comment, string ApplicationTag, string RESERVED) {
            this.GeoLocation_Category_SubmitAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, NewCategoryName, Comment, ApplicationTag, RESERVED, null);
        }
        
        /// <summary>
        /// Same create-once delegate setup and InvokeAsync call as the other operations, using this
        /// operation's own delegate fields.
        /// </summary>
        public void GeoLocation_Category_SubmitAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string NewCategoryName, string Comment, string ApplicationTag, string RESERVED, object userState) {
            if ((this.onBeginGeoLocation_Category_SubmitDelegate == null)) {
                this.onBeginGeoLocation_Category_SubmitDelegate = new BeginOperationDelegate(this.OnBeginGeoLocation_Category_Submit);
            }
            if ((this.onEndGeoLocation_Category_SubmitDelegate == null)) {
                this.onEndGeoLocation_Category_SubmitDelegate = new EndOperationDelegate(this.OnEndGeoLocation_Category_Submit);
            }
            if ((this.onGeoLocation_Category_SubmitCompletedDelegate == null)) {
                this.onGeoLocation_Category_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeoLocation_Category_SubmitCompleted);
            }
            // Seven slots, read back in the same order by OnBeginGeoLocation_Category_Submit.
            base.InvokeAsync(this.onBeginGeoLocation_Category_SubmitDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        NewCategoryName,
                        Comment,
                        ApplicationTag,
                        RESERVED}, this.onEndGeoLocation_Category_SubmitDelegate, this.onGeoLocation_Category_SubmitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for setting tags on an existing location; it forwards seven
        /// strings, callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Location_SetTag(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string ApplicationTag, string UserTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeoLocation_Location_SetTag(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingGeoID, ApplicationTag, UserTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the tag call and returns its string reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndGeoLocation_Location_SetTag(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Location_SetTag(result);
        }
        
        /// <summary>
        /// Slot 3 is ExistingGeoID, followed by ApplicationTag, UserTag and RESERVED. The array has
        /// the same length as the category submission's, but different meanings per slot, so the
        /// two arrays cannot be swapped without silently misrouting values.
        /// </summary>
        private System.IAsyncResult OnBeginGeoLocation_Location_SetTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string ExistingGeoID = ((string)(inValues[3]));
            string ApplicationTag = ((string)(inValues[4]));
            string UserTag = ((string)(inValues[5]));
            string RESERVED = ((string)(inValues[6]));
            return ((BuddyService)(this)).BeginGeoLocation_Location_SetTag(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingGeoID, ApplicationTag, UserTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single results element.
        /// </summary>
        private object[] OnEndGeoLocation_Location_SetTag(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndGeoLocation_Location_SetTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GeoLocation_Location_SetTagCompleted when a handler is attached; otherwise the
        /// reply is discarded.
        /// </summary>
        private void OnGeoLocation_Location_SetTagCompleted(object state) {
            if ((this.GeoLocation_Location_SetTagCompleted != null)) {
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.GeoLocation_Location_SetTagCompleted(this, new GeoLocation_Location_SetTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the tag call with a null userState.
        /// </summary>
        public void GeoLocation_Location_SetTagAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string ApplicationTag, string UserTag, string RESERVED) {
            this.GeoLocation_Location_SetTagAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingGeoID, ApplicationTag, UserTag, RESERVED, null);
        }
        
        /// <summary>
        /// Creates the tag delegates on first use and starts the call with the seven-item array.
        /// </summary>
        public void GeoLocation_Location_SetTagAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string ApplicationTag, string UserTag, string RESERVED, object userState) {
            if ((this.onBeginGeoLocation_Location_SetTagDelegate == null)) {
                this.onBeginGeoLocation_Location_SetTagDelegate = new BeginOperationDelegate(this.OnBeginGeoLocation_Location_SetTag);
            }
            if ((this.onEndGeoLocation_Location_SetTagDelegate == null)) {
                this.onEndGeoLocation_Location_SetTagDelegate = new EndOperationDelegate(this.OnEndGeoLocation_Location_SetTag);
            }
            if ((this.onGeoLocation_Location_SetTagCompletedDelegate == null)) {
                this.onGeoLocation_Location_SetTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeoLocation_Location_SetTagCompleted);
            }
            // Order must match OnBeginGeoLocation_Location_SetTag: ExistingGeoID at 3,
            // ApplicationTag at 4, UserTag at 5, RESERVED at 6.
            base.InvokeAsync(this.onBeginGeoLocation_Location_SetTagDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        ExistingGeoID,
                        ApplicationTag,
                        UserTag,
                        RESERVED}, this.onEndGeoLocation_Location_SetTagDelegate, this.onGeoLocation_Location_SetTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for fetching a location by ExistingGeoID. Besides the ID, it
        /// also sends Latitude and Longitude, and it returns the same place collection type as the
        /// searches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginGeoLocation_Location_GetFromID(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string Latitude, string Longitude, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGeoLocation_Location_GetFromID(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingGeoID, Latitude, Longitude, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection reply as the channel hands it back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> BuddyService.EndGeoLocation_Location_GetFromID(System.IAsyncResult result) {
            return base.Channel.EndGeoLocation_Location_GetFromID(result);
        }
        
        /// <summary>
        /// Reads seven slots: credentials at 0 to 2, then ExistingGeoID, Latitude, Longitude and
        /// RESERVED at 3 to 6.
        /// </summary>
        private System.IAsyncResult OnBeginGeoLocation_Location_GetFromID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string ExistingGeoID = ((string)(inValues[3]));
            string Latitude = ((string)(inValues[4]));
            string Longitude = ((string)(inValues[5]));
            string RESERVED = ((string)(inValues[6]));
            return ((BuddyService)(this)).BeginGeoLocation_Location_GetFromID(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingGeoID, Latitude, Longitude, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the collection into a one-element results array, passing null on as a null element.
        /// </summary>
        private object[] OnEndGeoLocation_Location_GetFromID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_SearchPlaces> retVal = ((BuddyService)(this)).EndGeoLocation_Location_GetFromID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GeoLocation_Location_GetFromIDCompleted with typed arguments when a handler is
        /// attached.
        /// </summary>
        private void OnGeoLocation_Location_GetFromIDCompleted(object state) {
            if ((this.GeoLocation_Location_GetFromIDCompleted != null)) {
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.GeoLocation_Location_GetFromIDCompleted(this, new GeoLocation_Location_GetFromIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void GeoLocation_Location_GetFromIDAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string Latitude, string Longitude, string RESERVED) {
            this.GeoLocation_Location_GetFromIDAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, ExistingGeoID, Latitude, Longitude, RESERVED, null);
        }
        
        /// <summary>
        /// Creates the lookup delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void GeoLocation_Location_GetFromIDAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ExistingGeoID, string Latitude, string Longitude, string RESERVED, object userState) {
            if ((this.onBeginGeoLocation_Location_GetFromIDDelegate == null)) {
                this.onBeginGeoLocation_Location_GetFromIDDelegate = new BeginOperationDelegate(this.OnBeginGeoLocation_Location_GetFromID);
            }
            if ((this.onEndGeoLocation_Location_GetFromIDDelegate == null)) {
                this.onEndGeoLocation_Location_GetFromIDDelegate = new EndOperationDelegate(this.OnEndGeoLocation_Location_GetFromID);
            }
            if ((this.onGeoLocation_Location_GetFromIDCompletedDelegate == null)) {
                this.onGeoLocation_Location_GetFromIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeoLocation_Location_GetFromIDCompleted);
            }
            // Seven slots, in the order that OnBeginGeoLocation_Location_GetFromID reads back.
            base.InvokeAsync(this.onBeginGeoLocation_Location_GetFromIDDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        ExistingGeoID,
                        Latitude,
                        Longitude,
                        RESERVED}, this.onEndGeoLocation_Location_GetFromIDDelegate, this.onGeoLocation_Location_GetFromIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for denying a friend request; it forwards four strings,
        /// callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginFriends_FriendRequest_Deny(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFriends_FriendRequest_Deny(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the deny call and returns its string reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndFriends_FriendRequest_Deny(System.IAsyncResult result) {
            return base.Channel.EndFriends_FriendRequest_Deny(result);
        }
        
        /// <summary>
        /// Reads four slots: the three credentials and FriendProfileID at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginFriends_FriendRequest_Deny(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string FriendProfileID = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginFriends_FriendRequest_Deny(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the single results element for the completion callback.
        /// </summary>
        private object[] OnEndFriends_FriendRequest_Deny(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndFriends_FriendRequest_Deny(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Friends_FriendRequest_DenyCompleted only when a handler is subscribed.
        /// </summary>
        private void OnFriends_FriendRequest_DenyCompleted(object state) {
            if ((this.Friends_FriendRequest_DenyCompleted != null)) {
                System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ProjectMosaic.CloudSvc.BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Friends_FriendRequest_DenyCompleted(this, new Friends_FriendRequest_DenyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the deny call with a null userState by delegating to the overload that takes one.
        /// </summary>
        public void Friends_FriendRequest_DenyAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string FriendProfileID) {
            this.Friends_FriendRequest_DenyAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, FriendProfileID, null);
        }
    }
}
