/*
 * Exposes a few service operations as event-based async calls built on the contract's Begin/End
 * pairs. Each XxxAsync method caches its delegates and hands ClientBase.InvokeAsync an argument
 * array. The base class then calls OnBeginXxx, which unpacks that array by index and starts the
 * contract call. Next it calls OnEndXxx, which wraps the typed result in a one-element array.
 * Finally it posts OnXxxCompleted to the captured synchronization context, which raises the public
 * completed event.
 */
namespace ProjectMosaic.CloudSvc {
    
    
    public partial class BuddyServiceClient : System.ServiceModel.ClientBase<BuddyService>, BuddyService {
        
        /// <summary>
        /// The three flags are bools and are boxed into the argument array, so the begin delegate
        /// must cast those slots back to bool, not string.
        /// </summary>
        public void Notifications_WP_RegisterDeviceAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string DeviceURI, string GroupName, bool EnableTileMessages, bool EnableRawMessages, bool EnableToastMessages, object userState) {
            // Each delegate field is built only on its first call; later calls reuse the same
            // instances.
            if ((this.onBeginNotifications_WP_RegisterDeviceDelegate == null)) {
                this.onBeginNotifications_WP_RegisterDeviceDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginNotifications_WP_RegisterDevice);
            }
            if ((this.onEndNotifications_WP_RegisterDeviceDelegate == null)) {
                this.onEndNotifications_WP_RegisterDeviceDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndNotifications_WP_RegisterDevice);
            }
            if ((this.onNotifications_WP_RegisterDeviceCompletedDelegate == null)) {
                this.onNotifications_WP_RegisterDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNotifications_WP_RegisterDeviceCompleted);
            }
            // The eight values occupy slots 0 to 7 in parameter order. userState is handed back
            // unchanged with completion, so callers can tell overlapping requests apart.
            base.InvokeAsync(this.onBeginNotifications_WP_RegisterDeviceDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        DeviceURI,
                        GroupName,
                        EnableTileMessages,
                        EnableRawMessages,
                        EnableToastMessages}, this.onEndNotifications_WP_RegisterDeviceDelegate, this.onNotifications_WP_RegisterDeviceCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginGeoLocation_Category_GetList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes mirror the array built by the matching Async method. A non-string in one
            // of these slots makes the cast throw InvalidCastException.
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            // The base class supplies callback and asyncState, and they are passed on untouched.
            return ((BuddyService)(this)).BeginGeoLocation_Category_GetList(BuddyApplicationName, BuddyApplicationPassword, UserToken, callback, asyncState);
        }
        
        private object[] OnEndGeoLocation_Category_GetList(System.IAsyncResult result) {
            // A service fault thrown by the End call is caught by the base class and reported as
            // the completed event's Error.
            System.Collections.ObjectModel.ObservableCollection<DataContract_PlacesCategoryList> retVal = ((BuddyService)(this)).EndGeoLocation_Category_GetList(result);
            // The array becomes e.Results in the completion callback, so its length and order must
            // match what the event args class reads.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// UserNameToFetch is the only operation-specific input and lands at slot 3, after the two
        /// credentials and the token.
        /// </summary>
        public void UserAccount_Profile_GetFromUserNameAsync(string BuddyApplicationName, string BuddyApplicationPassword, string UserToken, string UserNameToFetch, object userState) {
            if ((this.onBeginUserAccount_Profile_GetFromUserNameDelegate == null)) {
                this.onBeginUserAccount_Profile_GetFromUserNameDelegate = new System.ServiceModel.ClientBase<BuddyService>.BeginOperationDelegate(this.OnBeginUserAccount_Profile_GetFromUserName);
            }
            if ((this.onEndUserAccount_Profile_GetFromUserNameDelegate == null)) {
                this.onEndUserAccount_Profile_GetFromUserNameDelegate = new System.ServiceModel.ClientBase<BuddyService>.EndOperationDelegate(this.OnEndUserAccount_Profile_GetFromUserName);
            }
            if ((this.onUserAccount_Profile_GetFromUserNameCompletedDelegate == null)) {
                this.onUserAccount_Profile_GetFromUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUserAccount_Profile_GetFromUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginUserAccount_Profile_GetFromUserNameDelegate, new object[] {
                        BuddyApplicationName,
                        BuddyApplicationPassword,
                        UserToken,
                        UserNameToFetch}, this.onEndUserAccount_Profile_GetFromUserNameDelegate, this.onUserAccount_Profile_GetFromUserNameCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginPictures_Photo_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string BuddyApplicationName = ((string)(inValues[0]));
            string BuddyApplicationPassword = ((string)(inValues[1]));
            string UserToken = ((string)(inValues[2]));
            // The photo ID travels as a string, so any numeric formatting is up to the caller.
            string PhotoAlbumPhotoID = ((string)(inValues[3]));
            return ((BuddyService)(this)).BeginPictures_Photo_Delete(BuddyApplicationName, BuddyApplicationPassword, UserToken, PhotoAlbumPhotoID, callback, asyncState);
        }
        
        private object[] OnEndPictures_Photo_Delete(System.IAsyncResult result) {
            string retVal = ((BuddyService)(this)).EndPictures_Photo_Delete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPictures_Photo_DeleteCompleted(object state) {
            // With no subscriber, the completion is dropped, including any error it carries.
            if ((this.Pictures_Photo_DeleteCompleted != null)) {
                // The base class passes its own completed-args object as state, so the direct cast
                // holds.
                System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BuddyService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are carried over into the typed event
                // args.
                this.Pictures_Photo_DeleteCompleted(this, new Pictures_Photo_DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
