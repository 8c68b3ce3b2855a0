/*
 * Handles the home page's buttons, each of which navigates to another page. Start goes to source
 * selection only when an "index" entry exists in application settings.
 */
using System;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using System.Windows.Media.Animation;
using Microsoft.Xna.Framework.Media;

namespace ProjectMosaic
{
    public partial class MainPage : PhoneApplicationPage
    {
        public MainPage()
        {
            InitializeComponent();
        }

        private void aboutBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/About.xaml", UriKind.Relative));
        }

        private void indexerBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(new Uri("/Indexer.xaml", UriKind.Relative));
        }

        private void startBtn_Click(object sender, RoutedEventArgs e)
        {
            // Without the "index" key the user is shown a message and sent to the indexer instead
            // of the source selector.
            if (IsolatedStorageSettings.ApplicationSettings.Contains("index"))
            {
                NavigationService.Navigate(new Uri("/SourceSelector.xaml", UriKind.Relative));
            }
            else
            {
                MessageBox.Show("Since this is the first time you are creating a mosaic you will need to create a quick index. Click OK to go do that now.");
                NavigationService.Navigate(new Uri("/Indexer.xaml", UriKind.Relative));
            }
        }
    }
}
