/*
 * A phone page that signs the user in to Facebook and then starts fetching the profile-picture
 * URLs of the user's friends. The constructor builds the OAuth login URL and resets the stored
 * token in isolated-storage settings to null. The go button loads that URL in the embedded
 * browser. Each browser navigation is checked for an OAuth result, and a successful code is
 * exchanged asynchronously for an access token, which is stored under FBAccessToken before the
 * next button is enabled. The next button reads that stored token and runs an FQL query whose
 * picture URLs go to imgDownloader.AvatarList.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Windows.Threading;
using Facebook;
using System.IO.IsolatedStorage;

namespace ProjectMosaic
{
    public partial class FBLogin : Microsoft.Phone.Controls.PhoneApplicationPage
    {
        const string AppId = "YOUR_FACEBOOK_APP_ID";
        const string AppSecret = "YOUR_FACEBOOK_APP_SECRET";
        const string ApplicationSettingsKey = "FBAccessToken";
        const string ExtendedPermissions = "friends_about_me";

        readonly Uri _loginUrl;

        public FBLogin()
        {
            InitializeComponent();

            var fb = new FacebookOAuthClient { AppId = AppId };

            var parameters = new Dictionary<string, object>();
            // Asks the login flow to return an authorization code rather than a token. The code is
            // later exchanged for a token together with AppSecret.
            parameters["response_type"] = "code";

            if (!string.IsNullOrEmpty(ExtendedPermissions))
                parameters["scope"] = ExtendedPermissions;

            _loginUrl = fb.GetLoginUrl(parameters);

            // Add is used only when the key is absent, because adding an existing key throws.
            // Either branch leaves null stored, so each visit to the page starts without a token.
            if (IsolatedStorageSettings.ApplicationSettings.Contains(ApplicationSettingsKey))
            {
                IsolatedStorageSettings.ApplicationSettings[ApplicationSettingsKey] = null;
            }
            else
            {
                IsolatedStorageSettings.ApplicationSettings.Add(ApplicationSettingsKey, null);
            }

            this.Loaded += (s, ev) => { showPage1SB.Begin(); };
        }

        protected override void OnNavigatingFrom(NavigatingCancelEventArgs e)
        {
            base.OnNavigatingFrom(e);
        }

        private void FirstRun_Loaded(object sender, RoutedEventArgs e)
        {
            showPage1SB.Begin();
        }
        
        private void goBtn_Click(object sender, RoutedEventArgs e)
        {
            // Disabling the button stops a second login from starting. The error paths re-enable
            // it.
            goBtn.IsEnabled = false;

            Dispatcher.BeginInvoke(() =>
            {
                webBrowserControl.Navigate(_loginUrl);
                mainLoadey.Visibility = Visibility.Visible;
            });
        }

        private void next0Btn_Click(object sender, RoutedEventArgs e)
        {
            hidePage1SB.Begin();
            showPage2SB.Begin();
            LayoutRoot2.Visibility = Visibility.Visible;

            // Relies on the token having been stored by the exchange callback. Until then the
            // constructor's null is in that slot, and ToString on it would throw.
            StartDownloadingFriendImages(IsolatedStorageSettings.ApplicationSettings[ApplicationSettingsKey].ToString());
        }

        private void webBrowserControl_Navigated(object sender, NavigationEventArgs e)
        {
            Dispatcher.BeginInvoke(() => { mainLoadey.Visibility = Visibility.Collapsed; });

            FacebookOAuthResult oauthResult;

            // This runs for every page the login flow loads. TryParse fails for intermediate
            // pages, so only the storyboard at the end runs for them.
            if (FacebookOAuthResult.TryParse(e.Uri, out oauthResult))
            {
                if (oauthResult.IsSuccess)
                {
                    var fb = new FacebookOAuthClient { AppId = AppId, AppSecret = AppSecret };

                    var code = oauthResult.Code;

                    // The handler is attached before ExchangeCodeForAccessTokenAsync is called, so
                    // the completion cannot be missed. All UI changes inside it are posted through
                    // the Dispatcher.
                    fb.ExchangeCodeForAccessTokenCompleted += (o, args) =>
                    {
                        Dispatcher.BeginInvoke(() =>
                        {
                            closeWebBrowserSB.Begin();
                        });

                        if (args.Error != null)
                        {
                            Dispatcher.BeginInvoke(() =>
                            {
                                MessageBox.Show("Sorry, looks like there was an error, or you are not connected to the internet...");
                                goBtn.IsEnabled = true;
                            });
                            return;
                        }

                        var result = (IDictionary<string, object>)args.GetResultData();
                        // The token is read from the access_token entry of the result dictionary
                        // and then saved, overwriting the null written by the constructor.
                        var accessToken = (string)result["access_token"];

                        IsolatedStorageSettings.ApplicationSettings[ApplicationSettingsKey] = accessToken;

                        Dispatcher.BeginInvoke(() =>
                        {
                            mainLoadey.Visibility = Visibility.Collapsed;
                            next0Btn.IsEnabled = true;
                            fadeStep1and2SB.Begin();
                        });
                    };

                    fb.ExchangeCodeForAccessTokenAsync(code);
                }
                else
                {
                    MessageBox.Show("Sorry, looks like there was an error, or you are not connected to the internet...");
                    goBtn.IsEnabled = true;
                }
            }

            // Runs after every navigation, whether or not an OAuth result was parsed.
            openWebBrowserSB.Begin();
        }

        /// <summary>
        /// Queries the user's friends through FQL and hands the URLs of their square
        /// profile pictures to the image downloader.
        /// </summary>
        /// <param name="accessToken"></param>
        private void StartDownloadingFriendImages(string accessToken)
        {
            var fb = new FacebookClient(accessToken);
            fb.GetCompleted += (o, e) =>
            {
                // A cancelled query returns silently, while an error shows its message. In both
                // cases AvatarList is left unchanged.
                if (e.Cancelled)
                {
                    return;
                }

                if (e.Error != null)
                {
                    Dispatcher.BeginInvoke(() => { MessageBox.Show(e.Error.Message); });
                    return;
                }

                var result = (IList<object>)e.GetResultData();
                var list = new List<string>();
                // Each row is a dictionary holding uid and pic_square. Only the picture URL is
                // kept, in query order, and an empty friend list assigns an empty list.
                foreach (IDictionary<string, object> dic in result)
                {
                    list.Add(dic["pic_square"].ToString());
                }

                imgDownloader.AvatarList = list;
            };

            // me() is inserted unquoted, so the subquery selects the friends of the user who owns
            // the token.
            var query = string.Format("SELECT uid,pic_square FROM user WHERE uid IN (SELECT uid2 FROM friend WHERE uid1={0})", "me()");
            fb.QueryAsync(query);
        }
    }
}
