// Stands in for the phone's Microsoft.Phone.Controls.WebBrowser: no web here, so a page is only an address.
// Navigate prints where the app sends it ("WebBrowser: <uri>"); the browse command is a person's part,
// the browser arriving at a page (a sign-in redirect, say). Navigated comes on the UI thread.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Microsoft.Phone.Controls
{
    public class WebBrowser : Control
    {
        public bool IsScriptEnabled { get; set; }

        public event EventHandler<NavigationEventArgs> Navigated;

        public void Navigate(Uri uri)
        {
            Console.WriteLine("WebBrowser: " + uri.AbsoluteUri);
            Dispatcher.Post(() => Arrive(uri));
        }

        internal void Arrive(Uri uri)
        {
            Navigated?.Invoke(this, new NavigationEventArgs(uri));
        }

        // The first web browser in the tree under e.
        internal static WebBrowser In(UIElement e)
        {
            var browser = e as WebBrowser;
            var fe = e as FrameworkElement;
            if (browser != null || fe == null)
            {
                return browser;
            }
            foreach (UIElement child in fe.LogicalChildren)
            {
                browser = In(child);
                if (browser != null)
                {
                    return browser;
                }
            }
            return null;
        }
    }
}
