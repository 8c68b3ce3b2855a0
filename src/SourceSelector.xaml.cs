/*
 * Shows three source blocks, each given a SourceBlockType on load, while slide storyboards play
 * over a loading overlay that carries a quote. When the Facebook block finishes, the overlay and
 * the tray progress indicator are removed and the storyboards replay. The done button turns the
 * checked blocks into a query string for the mosaic page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using ProjectMosaic.Controls;
using Microsoft.Phone.Shell;

namespace ProjectMosaic
{
    public partial class SourceSelector : PhoneApplicationPage
    {
        public SourceSelector()
        {
            InitializeComponent();

            this.loadingOverlay.DataContext = Data.Quotes.GetQuote();

            this.Loaded += new RoutedEventHandler(SourceSelector_Loaded);
        }

        protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
        }


        void SourceSelector_Loaded(object sender, RoutedEventArgs e)
        {
            this.picturesSource.Type = SourceBlockType.PicturesHub;
            this.facebookSource.Type = SourceBlockType.FacebookAvatars;
            this.zuneSource.Type = SourceBlockType.ZuneAlbumArt;

            this.slideZuneSB.Begin();
            this.slideFBSB.Begin();
            this.slidePicSB.Begin();
        }

        private void picturesSource_FinishedGettingSource(object sender, EventArgs e)
        {
        }

        private void zuneSource_FinishedGettingSource(object sender, EventArgs e)
        {
        }

        private void facebookSource_FinishedGettingSource(object sender, EventArgs e)
        {
            // Only the Facebook block's completion clears the loading overlay; the other two
            // finish handlers do nothing.
            this.loadingOverlay.Visibility = Visibility.Collapsed;
            SystemTray.SetProgressIndicator(this, null);
            this.slideZuneSB.Begin();
            this.slideFBSB.Begin();
            this.slidePicSB.Begin();
        }

        private void IncrementProgress()
        {
            SystemTray.ProgressIndicator.Value += 0.4;
        }

        private void doneBtn_Click(object sender, RoutedEventArgs e)
        {
            // Each checked source adds its name and a trailing comma, so pictures and facebook
            // give sources=pictures,facebook, in the URI.
            string selections = "";

            if (this.picturesSource.IsChecked)
            {
                selections += "pictures,";
            }
            if (this.zuneSource.IsChecked)
            {
                selections += "zune,";
            }
            if (this.facebookSource.IsChecked)
            {
                selections += "facebook,";
            }

            // An empty string means no block is checked, so the user is asked to pick one and
            // navigation is skipped.
            if (selections == "")
            {
                MessageBox.Show("Please select one or more sources...");
                return;
            }

            this.NavigationService.Navigate(new Uri("/MosaicMaker.xaml?sources="+selections, UriKind.Relative));
        }
    }
}
