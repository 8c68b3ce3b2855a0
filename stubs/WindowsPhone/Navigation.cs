// Stands in for Silverlight's System.Windows.Navigation (NavigationService, NavigationContext and their
// event arguments) and the phone's Microsoft.Phone.Controls PhoneApplicationFrame and PhoneApplicationPage:
// pages found by their .xaml resource, a back stack of page instances, Loaded after each navigation.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Xml.Linq;
using Microsoft.Phone.Shell;

namespace System.Windows.Navigation
{
    /// <summary>
    /// The phone's arguments also give Content and NavigationMode; these give only Uri.
    /// </summary>
    public class NavigationEventArgs : EventArgs
    {
        internal NavigationEventArgs(Uri uri)
        {
            Uri = uri;
        }

        public Uri Uri { get; private set; }
    }

    /// <summary>
    /// Silverlight's arguments also carry Uri and NavigationMode; these carry only Cancel.
    /// </summary>
    public class NavigatingCancelEventArgs : CancelEventArgs
    {
    }

    /// <summary>
    /// The phone's arguments also carry the Exception; here handlers see only the Uri and Handled.
    /// </summary>
    public class NavigationFailedEventArgs : EventArgs
    {
        internal NavigationFailedEventArgs(Uri uri)
        {
            Uri = uri;
        }

        public Uri Uri { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);
    public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);

    public sealed class NavigationContext
    {
        internal NavigationContext(IDictionary<string, string> query)
        {
            QueryString = query;
        }

        public IDictionary<string, string> QueryString { get; private set; }
    }

    /// <summary>
    /// Only Navigate is here; the phone's service also has GoBack, CanGoBack and more.
    /// </summary>
    public sealed class NavigationService
    {
        private readonly Microsoft.Phone.Controls.PhoneApplicationFrame frame;

        internal NavigationService(Microsoft.Phone.Controls.PhoneApplicationFrame frame)
        {
            this.frame = frame;
        }

        public bool Navigate(Uri source)
        {
            return frame.Navigate(source);
        }
    }
}

namespace Microsoft.Phone.Controls
{
    /// <summary>
    /// The phone's enum also has PortraitOrLandscape.
    /// </summary>
    public enum SupportedPageOrientation
    {
        Portrait = 1,
        Landscape = 2
    }

    /// <summary>
    /// The phone's enum has more values, such as Landscape and LandscapeRight; only three are here.
    /// </summary>
    public enum PageOrientation
    {
        None = 0,
        Portrait = 1,
        LandscapeLeft = 18
    }

    public class PhoneApplicationPage : UserControl
    {
        public SupportedPageOrientation SupportedOrientations { get; set; }
        public PageOrientation Orientation { get; set; }
        public IApplicationBar ApplicationBar { get; set; }
        public NavigationService NavigationService { get; internal set; }
        public NavigationContext NavigationContext { get; internal set; }

        // The address this page was navigated to.
        internal Uri Uri { get; set; }

        protected virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        protected virtual void OnNavigatedFrom(NavigationEventArgs e)
        {
        }

        protected virtual void OnNavigatingFrom(NavigatingCancelEventArgs e)
        {
        }

        protected virtual void OnBackKeyPress(CancelEventArgs e)
        {
        }

        internal void NavigatedTo(NavigationEventArgs e)
        {
            OnNavigatedTo(e);
        }

        internal void NavigatedFrom(NavigationEventArgs e)
        {
            OnNavigatedFrom(e);
        }

        internal bool NavigatingFrom(NavigatingCancelEventArgs e)
        {
            OnNavigatingFrom(e);
            return !e.Cancel;
        }

        internal bool BackKeyPress()
        {
            var e = new CancelEventArgs();
            OnBackKeyPress(e);
            return !e.Cancel;
        }
    }

    public class PhoneApplicationFrame : ContentControl
    {
        private static readonly Uri External = new Uri("app://external/");
        private readonly Stack<PhoneApplicationPage> backStack = new Stack<PhoneApplicationPage>();
        private readonly NavigationService service;

        public PhoneApplicationFrame()
        {
            service = new NavigationService(this);
            if (Phone.Frame == null)
            {
                Phone.Frame = this;
            }
        }

        public event NavigatedEventHandler Navigated;
        public event NavigationFailedEventHandler NavigationFailed;

        public bool CanGoBack
        {
            get { return backStack.Count > 0; }
        }

        internal PhoneApplicationPage Page
        {
            get { return Content as PhoneApplicationPage; }
        }

        // Navigation is asynchronous, as on the phone: the new page comes on a later turn of the UI thread.
        public bool Navigate(Uri source)
        {
            Dispatcher.Post(() => NavigateNow(source));
            return true;
        }

        public void GoBack()
        {
            if (!CanGoBack)
            {
                throw new InvalidOperationException("Cannot go back: the back stack is empty.");
            }
            Dispatcher.Post(() =>
            {
                PhoneApplicationPage back = backStack.Peek();
                if (Page.NavigatingFrom(new NavigatingCancelEventArgs()))
                {
                    Page.NavigatedFrom(new NavigationEventArgs(back.Uri));
                    Show(backStack.Pop());
                }
            });
        }

        private void NavigateNow(Uri source)
        {
            if (Page != null && !Page.NavigatingFrom(new NavigatingCancelEventArgs()))
            {
                return;
            }
            PhoneApplicationPage page;
            try
            {
                page = (PhoneApplicationPage)Activator.CreateInstance(PageType(source));
            }
            catch (Exception error)
            {
                if (error is TargetInvocationException && error.InnerException != null)
                {
                    error = error.InnerException;
                }
                var failed = new NavigationFailedEventArgs(source);
                if (NavigationFailed != null)
                {
                    NavigationFailed(this, failed);
                }
                if (failed.Handled)
                {
                    return;
                }
                throw error;
            }
            page.Uri = source;
            string s = source.OriginalString;
            int q = s.IndexOf('?');
            var query = new Dictionary<string, string>();
            if (q >= 0)
            {
                foreach (string pair in s.Substring(q + 1).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int eq = pair.IndexOf('=');
                    query[Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq))] = eq < 0 ? "" : Uri.UnescapeDataString(pair.Substring(eq + 1));
                }
            }
            page.NavigationContext = new NavigationContext(query);
            page.NavigationService = service;
            if (Page != null)
            {
                Page.NavigatedFrom(new NavigationEventArgs(source));
                backStack.Push(Page);
            }
            Show(page);
        }

        private void Show(PhoneApplicationPage page)
        {
            if (Page != null)
            {
                Page.MarkUnloaded();
            }
            Content = page;
            var args = new NavigationEventArgs(page.Uri);
            if (Navigated != null)
            {
                Navigated(this, args);
            }
            page.NavigatedTo(args);
            Dispatcher.Post(page.RaiseLoaded);
        }

        // The Start key: the page shown is left for outside the app.
        internal void Deactivate()
        {
            if (Page != null)
            {
                Page.NavigatedFrom(new NavigationEventArgs(External));
            }
        }

        // Coming back to the app: the page shown is navigated to again.
        internal void Reactivate()
        {
            if (Page != null)
            {
                Page.NavigatedTo(new NavigationEventArgs(Page.Uri));
            }
        }

        // The Back key: false when the back stack is empty and the app is to close.
        internal bool BackKey()
        {
            if (Page != null && !Page.BackKeyPress())
            {
                return true;
            }
            if (!CanGoBack)
            {
                if (Page != null)
                {
                    Page.NavigatedFrom(new NavigationEventArgs(External));
                }
                return false;
            }
            GoBack();
            return true;
        }

        // The page class named by x:Class in the .xaml resource at the path of source.
        private static Type PageType(Uri source)
        {
            string path = source.OriginalString.Split('?')[0];
            Assembly assembly = Application.Current.GetType().Assembly;
            string suffix = "." + path.TrimStart('/').Replace('/', '.');
            string resource = assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(suffix, StringComparison.OrdinalIgnoreCase));
            if (resource == null)
            {
                throw new InvalidOperationException("No XAML was found at the location '" + path + "'.");
            }
            using (var stream = assembly.GetManifestResourceStream(resource))
            {
                string cls = (string)XDocument.Load(stream).Root.Attribute(XName.Get("Class", "http://schemas.microsoft.com/winfx/2006/xaml"));
                Type t = cls != null ? assembly.GetType(cls) : null;
                if (t == null || !typeof(PhoneApplicationPage).IsAssignableFrom(t))
                {
                    throw new InvalidOperationException("The page at '" + path + "' is not in the build.");
                }
                return t;
            }
        }
    }

    // The toolkit's WrapPanel: children in rows (no layout here).
    public class WrapPanel : Panel
    {
    }
}
