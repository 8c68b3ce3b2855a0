/*
 * Gives callers event-based asynchronous access to the remote photo upload, photo search,
 * profile-photo and message-send operations, plus asynchronous opening of the client itself. A
 * public ...Async method packs its arguments into an object array. It passes that array, with
 * three lazily cached delegates, to ClientBase.InvokeAsync. The OnBegin adapter unpacks the array
 * by position and starts the call through an explicit Begin member that forwards to the channel.
 * The OnEnd adapter finishes it and returns a one-element array, and the completion method raises
 * the operation's Completed event on the synchronization context captured at the start.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using ProjectMosaic;

namespace ProjectMosaic.CloudSvc {
    /// <remarks/>
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {

        /// <summary>
        /// This is an explicit interface member, so it can be reached only through a BuddyService
        /// reference. It sends the whole photo as one byte array in a single request, together with
        /// album, comment, position, tag and RESERVED strings, straight to the channel. The
        /// attribute keeps it out of default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_Photo_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string AlbumID, string PhotoComment, string Latitude, string Longitude, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPictures_Photo_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, bytesFullPhotoData, AlbumID, PhotoComment, Latitude, Longitude, ApplicationTag, RESERVED, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call. Failures from the service or
        /// transport are thrown here. InvokeAsync catches them and reports them as Error in the
        /// completion args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_Photo_Add(System.IAsyncResult result) {
            return base.Channel.EndPictures_Photo_Add(result);
        }
        
        /// <summary>
        /// Ten inputs at indexes 0 to 9. Index 3 is cast to byte[] rather than string, so the Async
        /// method must keep the photo bytes in that slot, or the cast throws InvalidCastException.
        /// A null photo passes the cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginPictures_Photo_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            byte[] bytesFullPhotoData = ((byte[])(inValues[3]));
            string AlbumID = ((string)(inValues[4]));
            string PhotoComment = ((string)(inValues[5]));
            string Latitude = ((string)(inValues[6]));
            string Longitude = ((string)(inValues[7]));
            string ApplicationTag = ((string)(inValues[8]));
            string RESERVED = ((string)(inValues[9]));
            // The cast to BuddyService is required because the Begin member above is an explicit
            // implementation and cannot be called on the class type.
            return ((BuddyService)(this)).BeginPictures_Photo_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, bytesFullPhotoData, AlbumID, PhotoComment, Latitude, Longitude, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// The service's string reply becomes element 0 of the results array, which handlers
        /// receive as e.Results.
        /// </summary>
        private object[] OnEndPictures_Photo_Add(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndPictures_Photo_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when Pictures_Photo_AddAsync was called.
        /// Without subscribers the reply is discarded. A failed upload still arrives here, with
        /// Error set.
        /// </summary>
        private void OnPictures_Photo_AddCompleted(object state) {
            if ((this.Pictures_Photo_AddCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Pictures_Photo_AddCompleted(this, new Pictures_Photo_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Pictures_Photo_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string AlbumID, string PhotoComment, string Latitude, string Longitude, string ApplicationTag, string RESERVED) {
            // Overload that passes a null userState.
            this.Pictures_Photo_AddAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, bytesFullPhotoData, AlbumID, PhotoComment, Latitude, Longitude, ApplicationTag, RESERVED, null);
        }
        
        /// <remarks/>
        public void Pictures_Photo_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string AlbumID, string PhotoComment, string Latitude, string Longitude, string ApplicationTag, string RESERVED, object userState) {
            // The delegates are built only while their fields are still null, then reused for
            // every later upload.
            if ((this.onBeginPictures_Photo_AddDelegate == null)) {
                this.onBeginPictures_Photo_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginPictures_Photo_Add);
            }
            if ((this.onEndPictures_Photo_AddDelegate == null)) {
                this.onEndPictures_Photo_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndPictures_Photo_Add);
            }
            if ((this.onPictures_Photo_AddCompletedDelegate == null)) {
                this.onPictures_Photo_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictures_Photo_AddCompleted);
            }
            // OnBeginPictures_Photo_Add reads this array by position. The photo bytes are at index
            // 3, and the ten entries must stay in this order.
            base.InvokeAsync(this.onBeginPictures_Photo_AddDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        bytesFullPhotoData,
                        AlbumID,
                        PhotoComment,
                        Latitude,
                        Longitude,
                        ApplicationTag,
                        RESERVED}, this.onEndPictures_Photo_AddDelegate, this.onPictures_Photo_AddCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards a search distance, a latitude and longitude, and a record limit, all as
        /// strings. No conversion or range check happens on the client, so malformed values reach
        /// the service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_SearchPhotos_Nearby(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPictures_SearchPhotos_Nearby(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, callback, asyncState);
        }
        
        /// <summary>
        /// Returns DataContract_PublicPhotoSearch entries in an observable collection taken
        /// directly from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> BuddyService.EndPictures_SearchPhotos_Nearby(System.IAsyncResult result) {
            return base.Channel.EndPictures_SearchPhotos_Nearby(result);
        }
        
        /// <summary>
        /// Seven string inputs at indexes 0 to 6. After the two credentials and UserToken come
        /// SearchDistance at 3, Latitude at 4, Longitude at 5 and RecordLimit at 6.
        /// </summary>
        private System.IAsyncResult OnBeginPictures_SearchPhotos_Nearby(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string SearchDistance = ((string)(inValues[3]));
            string Latitude = ((string)(inValues[4]));
            string Longitude = ((string)(inValues[5]));
            string RecordLimit = ((string)(inValues[6]));
            return ((BuddyService)(this)).BeginPictures_SearchPhotos_Nearby(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result collection as the single element of the results array.
        /// </summary>
        private object[] OnEndPictures_SearchPhotos_Nearby(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> retVal = ((BuddyService)(this)).EndPictures_SearchPhotos_Nearby(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Pictures_SearchPhotos_NearbyCompleted on the captured context, but only when a
        /// handler is attached. Error, cancel flag and user state are copied from the ClientBase
        /// args.
        /// </summary>
        private void OnPictures_SearchPhotos_NearbyCompleted(object state) {
            if ((this.Pictures_SearchPhotos_NearbyCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Pictures_SearchPhotos_NearbyCompleted(this, new Pictures_SearchPhotos_NearbyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Pictures_SearchPhotos_NearbyAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit) {
            // Overload that passes a null userState.
            this.Pictures_SearchPhotos_NearbyAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, SearchDistance, Latitude, Longitude, RecordLimit, null);
        }
        
        /// <remarks/>
        public void Pictures_SearchPhotos_NearbyAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string SearchDistance, string Latitude, string Longitude, string RecordLimit, object userState) {
            // Lazily creates the three delegates on the first nearby search and reuses them
            // afterwards.
            if ((this.onBeginPictures_SearchPhotos_NearbyDelegate == null)) {
                this.onBeginPictures_SearchPhotos_NearbyDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginPictures_SearchPhotos_Nearby);
            }
            if ((this.onEndPictures_SearchPhotos_NearbyDelegate == null)) {
                this.onEndPictures_SearchPhotos_NearbyDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndPictures_SearchPhotos_Nearby);
            }
            if ((this.onPictures_SearchPhotos_NearbyCompletedDelegate == null)) {
                this.onPictures_SearchPhotos_NearbyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictures_SearchPhotos_NearbyCompleted);
            }
            // The order must match the indexes used in OnBeginPictures_SearchPhotos_Nearby.
            // SearchDistance must stay in the fourth slot.
            base.InvokeAsync(this.onBeginPictures_SearchPhotos_NearbyDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        SearchDistance,
                        Latitude,
                        Longitude,
                        RecordLimit}, this.onEndPictures_SearchPhotos_NearbyDelegate, this.onPictures_SearchPhotos_NearbyCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as the nearby search but with no SearchDistance argument. Only position and a
        /// record limit follow the credentials and token.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_SearchPhotos_Data(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string RecordLimit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPictures_SearchPhotos_Data(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, RecordLimit, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same DataContract_PublicPhotoSearch collection type as the nearby search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> BuddyService.EndPictures_SearchPhotos_Data(System.IAsyncResult result) {
            return base.Channel.EndPictures_SearchPhotos_Data(result);
        }
        
        /// <summary>
        /// Six inputs at indexes 0 to 5. Latitude sits at 3 and RecordLimit at 5, one slot earlier
        /// than in the nearby adapter, so code copied between the two must shift its indexes.
        /// </summary>
        private System.IAsyncResult OnBeginPictures_SearchPhotos_Data(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string Latitude = ((string)(inValues[3]));
            string Longitude = ((string)(inValues[4]));
            string RecordLimit = ((string)(inValues[5]));
            return ((BuddyService)(this)).BeginPictures_SearchPhotos_Data(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, RecordLimit, callback, asyncState);
        }
        
        /// <summary>
        /// Places the collection at element 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndPictures_SearchPhotos_Data(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_PublicPhotoSearch> retVal = ((BuddyService)(this)).EndPictures_SearchPhotos_Data(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Pictures_SearchPhotos_DataCompleted on the captured context when a handler
        /// exists. Otherwise the reply is dropped.
        /// </summary>
        private void OnPictures_SearchPhotos_DataCompleted(object state) {
            if ((this.Pictures_SearchPhotos_DataCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Pictures_SearchPhotos_DataCompleted(this, new Pictures_SearchPhotos_DataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Pictures_SearchPhotos_DataAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string RecordLimit) {
            // Overload that passes a null userState.
            this.Pictures_SearchPhotos_DataAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, Latitude, Longitude, RecordLimit, null);
        }
        
        /// <remarks/>
        public void Pictures_SearchPhotos_DataAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string Latitude, string Longitude, string RecordLimit, object userState) {
            // Delegates are built once, on first use.
            if ((this.onBeginPictures_SearchPhotos_DataDelegate == null)) {
                this.onBeginPictures_SearchPhotos_DataDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginPictures_SearchPhotos_Data);
            }
            if ((this.onEndPictures_SearchPhotos_DataDelegate == null)) {
                this.onEndPictures_SearchPhotos_DataDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndPictures_SearchPhotos_Data);
            }
            if ((this.onPictures_SearchPhotos_DataCompletedDelegate == null)) {
                this.onPictures_SearchPhotos_DataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictures_SearchPhotos_DataCompleted);
            }
            // Six values in the order OnBeginPictures_SearchPhotos_Data reads them.
            base.InvokeAsync(this.onBeginPictures_SearchPhotos_DataDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        Latitude,
                        Longitude,
                        RecordLimit}, this.onEndPictures_SearchPhotos_DataDelegate, this.onPictures_SearchPhotos_DataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends UserProfileID with the application credentials and passes no UserToken, unlike the
        /// other picture calls here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_ProfilePhoto_GetAll(string BuddyApplicationName, string BuddyApplicationPassword, string UserProfileID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPictures_ProfilePhoto_GetAll(BuddyApplicationName, BuddyApplicationPassword, UserProfileID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns DataContract_ProfilePhotos items in an observable collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DataContract_ProfilePhotos> BuddyService.EndPictures_ProfilePhoto_GetAll(System.IAsyncResult result) {
            return base.Channel.EndPictures_ProfilePhoto_GetAll(result);
        }
        
        /// <summary>
        /// Only three inputs, at indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginPictures_ProfilePhoto_GetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserProfileID = ((string)(inValues[2]));
            return ((BuddyService)(this)).BeginPictures_ProfilePhoto_GetAll(BuddyApplicationName, BuddyApplicationPassword, UserProfileID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the profile-photo collection as element 0 of the results array.
        /// </summary>
        private object[] OnEndPictures_ProfilePhoto_GetAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DataContract_ProfilePhotos> retVal = ((BuddyService)(this)).EndPictures_ProfilePhoto_GetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Pictures_ProfilePhoto_GetAllCompleted on the captured context when subscribed.
        /// </summary>
        private void OnPictures_ProfilePhoto_GetAllCompleted(object state) {
            if ((this.Pictures_ProfilePhoto_GetAllCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Pictures_ProfilePhoto_GetAllCompleted(this, new Pictures_ProfilePhoto_GetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Pictures_ProfilePhoto_GetAllAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserProfileID) {
            // Overload that passes a null userState.
            this.Pictures_ProfilePhoto_GetAllAsync(BuddyApplicationName, BuddyApplicationPassword, UserProfileID, null);
        }
        
        /// <remarks/>
        public void Pictures_ProfilePhoto_GetAllAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserProfileID, object userState) {
            // The three delegates for this operation are cached in their own fields, separate from
            // those of the other operations.
            if ((this.onBeginPictures_ProfilePhoto_GetAllDelegate == null)) {
                this.onBeginPictures_ProfilePhoto_GetAllDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginPictures_ProfilePhoto_GetAll);
            }
            if ((this.onEndPictures_ProfilePhoto_GetAllDelegate == null)) {
                this.onEndPictures_ProfilePhoto_GetAllDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndPictures_ProfilePhoto_GetAll);
            }
            if ((this.onPictures_ProfilePhoto_GetAllCompletedDelegate == null)) {
                this.onPictures_ProfilePhoto_GetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictures_ProfilePhoto_GetAllCompleted);
            }
            // Exactly three values are packed, matching the three indexes read by
            // OnBeginPictures_ProfilePhoto_GetAll.
            base.InvokeAsync(this.onBeginPictures_ProfilePhoto_GetAllDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserProfileID}, this.onEndPictures_ProfilePhoto_GetAllDelegate, this.onPictures_ProfilePhoto_GetAllCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Pictures_Photo_DeleteAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string PhotoAlbumPhotoID, object userState) {
            // Uses the same lazy caching as the other operations, here for the photo-delete begin,
            // end and completion delegates.
            if ((this.onBeginPictures_Photo_DeleteDelegate == null)) {
                this.onBeginPictures_Photo_DeleteDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginPictures_Photo_Delete);
            }
            if ((this.onEndPictures_Photo_DeleteDelegate == null)) {
                this.onEndPictures_Photo_DeleteDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndPictures_Photo_Delete);
            }
            if ((this.onPictures_Photo_DeleteCompletedDelegate == null)) {
                this.onPictures_Photo_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictures_Photo_DeleteCompleted);
            }
            // Packs the two credentials, UserToken and PhotoAlbumPhotoID in the order the
            // photo-delete begin adapter reads them. Completion flows through
            // OnPictures_Photo_DeleteCompleted.
            base.InvokeAsync(this.onBeginPictures_Photo_DeleteDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        PhotoAlbumPhotoID}, this.onEndPictures_Photo_DeleteDelegate, this.onPictures_Photo_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the credentials, UserToken and ProfilePhotoID to the channel's profile-photo
        /// delete operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_ProfilePhoto_Delete(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ProfilePhotoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPictures_ProfilePhoto_Delete(BuddyApplicationName, BuddyApplicationPassword, UserToken, ProfilePhotoID, callback, asyncState);
        }
        
        /// <summary>
        /// The client returns the service's string reply as is and does not interpret it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_ProfilePhoto_Delete(System.IAsyncResult result) {
            return base.Channel.EndPictures_ProfilePhoto_Delete(result);
        }
        
        /// <summary>
        /// Four string inputs at indexes 0 to 3, with ProfilePhotoID last.
        /// </summary>
        private System.IAsyncResult OnBeginPictures_ProfilePhoto_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string ProfilePhotoID = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginPictures_ProfilePhoto_Delete(BuddyApplicationName, BuddyApplicationPassword, UserToken, ProfilePhotoID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as element 0.
        /// </summary>
        private object[] OnEndPictures_ProfilePhoto_Delete(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndPictures_ProfilePhoto_Delete(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Pictures_ProfilePhoto_DeleteCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnPictures_ProfilePhoto_DeleteCompleted(object state) {
            if ((this.Pictures_ProfilePhoto_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Pictures_ProfilePhoto_DeleteCompleted(this, new Pictures_ProfilePhoto_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Pictures_ProfilePhoto_DeleteAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ProfilePhotoID) {
            // Overload that passes a null userState.
            this.Pictures_ProfilePhoto_DeleteAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, ProfilePhotoID, null);
        }
        
        /// <remarks/>
        public void Pictures_ProfilePhoto_DeleteAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string ProfilePhotoID, object userState) {
            // Lazily creates and caches the delegates for profile-photo delete.
            if ((this.onBeginPictures_ProfilePhoto_DeleteDelegate == null)) {
                this.onBeginPictures_ProfilePhoto_DeleteDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginPictures_ProfilePhoto_Delete);
            }
            if ((this.onEndPictures_ProfilePhoto_DeleteDelegate == null)) {
                this.onEndPictures_ProfilePhoto_DeleteDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndPictures_ProfilePhoto_Delete);
            }
            if ((this.onPictures_ProfilePhoto_DeleteCompletedDelegate == null)) {
                this.onPictures_ProfilePhoto_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictures_ProfilePhoto_DeleteCompleted);
            }
            // Order must match OnBeginPictures_ProfilePhoto_Delete.
            base.InvokeAsync(this.onBeginPictures_ProfilePhoto_DeleteDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        ProfilePhotoID}, this.onEndPictures_ProfilePhoto_DeleteDelegate, this.onPictures_ProfilePhoto_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the image as a byte array like the album upload, but with only tag and RESERVED
        /// after it. There are no album, comment or position values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginPictures_ProfilePhoto_Add(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPictures_ProfilePhoto_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, bytesFullPhotoData, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the profile-photo upload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndPictures_ProfilePhoto_Add(System.IAsyncResult result) {
            return base.Channel.EndPictures_ProfilePhoto_Add(result);
        }
        
        /// <summary>
        /// Six inputs. Index 3 is cast to byte[] and the rest to string, so the bytes must stay in
        /// the fourth slot of the array.
        /// </summary>
        private System.IAsyncResult OnBeginPictures_ProfilePhoto_Add(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            byte[] bytesFullPhotoData = ((byte[])(inValues[3]));
            string ApplicationTag = ((string)(inValues[4]));
            string RESERVED = ((string)(inValues[5]));
            return ((BuddyService)(this)).BeginPictures_ProfilePhoto_Add(BuddyApplicationName, BuddyApplicationPassword, UserToken, bytesFullPhotoData, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as the single result element.
        /// </summary>
        private object[] OnEndPictures_ProfilePhoto_Add(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndPictures_ProfilePhoto_Add(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Pictures_ProfilePhoto_AddCompleted on the captured context when subscribed.
        /// </summary>
        private void OnPictures_ProfilePhoto_AddCompleted(object state) {
            if ((this.Pictures_ProfilePhoto_AddCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Pictures_ProfilePhoto_AddCompleted(this, new Pictures_ProfilePhoto_AddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Pictures_ProfilePhoto_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string ApplicationTag, string RESERVED) {
            // Overload that passes a null userState.
            this.Pictures_ProfilePhoto_AddAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, bytesFullPhotoData, ApplicationTag, RESERVED, null);
        }
        
        /// <remarks/>
        public void Pictures_ProfilePhoto_AddAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, byte[] bytesFullPhotoData, string ApplicationTag, string RESERVED, object userState) {
            // The delegates are built on the first profile-photo upload and reused afterwards.
            if ((this.onBeginPictures_ProfilePhoto_AddDelegate == null)) {
                this.onBeginPictures_ProfilePhoto_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginPictures_ProfilePhoto_Add);
            }
            if ((this.onEndPictures_ProfilePhoto_AddDelegate == null)) {
                this.onEndPictures_ProfilePhoto_AddDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndPictures_ProfilePhoto_Add);
            }
            if ((this.onPictures_ProfilePhoto_AddCompletedDelegate == null)) {
                this.onPictures_ProfilePhoto_AddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPictures_ProfilePhoto_AddCompleted);
            }
            // The array order is what OnBeginPictures_ProfilePhoto_Add depends on, with
            // bytesFullPhotoData at index 3.
            base.InvokeAsync(this.onBeginPictures_ProfilePhoto_AddDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        bytesFullPhotoData,
                        ApplicationTag,
                        RESERVED}, this.onEndPictures_ProfilePhoto_AddDelegate, this.onPictures_ProfilePhoto_AddCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards MessageString and ToUserID, with the credentials, token, tag and RESERVED, to
        /// the channel. It has its own cached delegates and Completed event, separate from the
        /// picture operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BuddyService.BeginMessages_Message_Send(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MessageString, string ToUserID, string ApplicationTag, string RESERVED, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessages_Message_Send(BuddyApplicationName, BuddyApplicationPassword, UserToken, MessageString, ToUserID, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's string reply for the send.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string BuddyService.EndMessages_Message_Send(System.IAsyncResult result) {
            return base.Channel.EndMessages_Message_Send(result);
        }
        
        /// <summary>
        /// Seven string inputs at indexes 0 to 6, with MessageString at 3 and ToUserID at 4.
        /// </summary>
        private System.IAsyncResult OnBeginMessages_Message_Send(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            string MessageString = ((string)(inValues[3]));
            string ToUserID = ((string)(inValues[4]));
            string ApplicationTag = ((string)(inValues[5]));
            string RESERVED = ((string)(inValues[6]));
            return ((BuddyService)(this)).BeginMessages_Message_Send(BuddyApplicationName, BuddyApplicationPassword, UserToken, MessageString, ToUserID, ApplicationTag, RESERVED, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as element 0 of the results array.
        /// </summary>
        private object[] OnEndMessages_Message_Send(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndMessages_Message_Send(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Messages_Message_SendCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnMessages_Message_SendCompleted(object state) {
            if ((this.Messages_Message_SendCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.Messages_Message_SendCompleted(this, new Messages_Message_SendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Messages_Message_SendAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MessageString, string ToUserID, string ApplicationTag, string RESERVED) {
            // Overload that passes a null userState.
            this.Messages_Message_SendAsync(BuddyApplicationName, BuddyApplicationPassword, UserToken, MessageString, ToUserID, ApplicationTag, RESERVED, null);
        }
        
        /// <remarks/>
        public void Messages_Message_SendAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string MessageString, string ToUserID, string ApplicationTag, string RESERVED, object userState) {
            // Lazily creates and caches the three delegates for message send.
            if ((this.onBeginMessages_Message_SendDelegate == null)) {
                this.onBeginMessages_Message_SendDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginMessages_Message_Send);
            }
            if ((this.onEndMessages_Message_SendDelegate == null)) {
                this.onEndMessages_Message_SendDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndMessages_Message_Send);
            }
            if ((this.onMessages_Message_SendCompletedDelegate == null)) {
                this.onMessages_Message_SendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessages_Message_SendCompleted);
            }
            // Order must match the indexes read in OnBeginMessages_Message_Send.
            base.InvokeAsync(this.onBeginMessages_Message_SendDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        MessageString,
                        ToUserID,
                        ApplicationTag,
                        RESERVED}, this.onEndMessages_Message_SendDelegate, this.onMessages_Message_SendCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin adapter for opening the client itself. It ignores inValues, which OpenAsync passes
        /// as null, and starts ICommunicationObject.BeginOpen on this ClientBase rather than on the
        /// channel.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening yields no value, so null is returned instead of a results array.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Builds a plain AsyncCompletedEventArgs with error, cancel flag and user state only,
        /// because an open has no results to carry.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            // Overload that passes a null userState.
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            // Same lazy delegate caching as the service operations, applied to opening the client.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Passes null for the input array, because OnBeginOpen never reads it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin adapter for closing. Like OnBeginOpen, it does not read inValues and starts
        /// ICommunicationObject.BeginClose on this client.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the close and returns null, because closing yields no result. A failure during
        /// close is thrown from EndClose.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
    }
}
