/*
 * An about page whose handlers each send the user to a platform task. Web links open in the
 * browser and the mail link opens a compose screen. Image taps go through ShowApp, which logs the
 * tap to the app's analytics session before opening a store listing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Tasks;
using ProjectMosaic.Data;

namespace ProjectMosaic
{
    public partial class About : PhoneApplicationPage
    {
        public About()
        {
            InitializeComponent();
            Loaded += (About_Loaded);
        }

        private void About_Loaded(object sender, RoutedEventArgs e)
        {
            // Starts from Loaded rather than the constructor, so the storyboard runs again each
            // time the page is loaded.
            startSB.Begin();
        }

        private void siteText_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            OpenPage("http://studio.example");
        }

        private void emailText_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            // Only the recipient is filled in, and the user writes the subject and body.
            var emailComposer = new EmailComposeTask();
            emailComposer.To = "contact@studio.example";
            emailComposer.Show();
        }

        private void twitterText_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            OpenPage("http://twitter.com/examplestudio");
        }


        #region aboutUs
        /// <summary>
        /// The string is turned into an absolute Uri, so a malformed address throws here before any
        /// browser opens.
        /// </summary>
        private void OpenPage(string url)
        {
            WebBrowserTask browser = new WebBrowserTask();
            browser.Uri = new Uri(url);
            browser.Show();
        }
        #endregion

        private void ttsImg_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            ShowApp("MARKETPLACE_APP_ID_TTS");
        }

        private void alImg_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            ShowApp("MARKETPLACE_APP_ID_AL");
        }

        private void mwImg_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            ShowApp("MARKETPLACE_APP_ID_MW");
        }

        private void rxImg_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            ShowApp("MARKETPLACE_APP_ID_RX");
        }

        private void ShowApp(string id)
        {
            // some analytics
            App app = App.Current as App;
            // appSession is created in App's Launching and Activated handlers. The event name
            // joins a fixed prefix with the id, so each listing's taps are counted separately.
            app.appSession.tagEvent("Clicked on ad: " + id, null);

            MarketplaceDetailTask marketplaceDetailTask = new MarketplaceDetailTask();
            marketplaceDetailTask.ContentIdentifier = id;

            marketplaceDetailTask.Show();
        }

        private void rateMeContainer_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            // No listing is named, so the review screen opens for this app itself.
            MarketplaceReviewTask marketplaceReviewTask = new MarketplaceReviewTask();
            marketplaceReviewTask.Show();
        }

        private void ffImg_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            ShowApp("MARKETPLACE_APP_ID_FF");
        }
    }
}
