// Stands in for Silverlight's System.Windows.Application (all but GetResourceStream, which is in
// Application.Resources.cs) and System.Windows.Interop.SilverlightHost/Settings.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Interop;

namespace System.Windows
{
    public partial class Application
    {
        private readonly ResourceDictionary resources = new ResourceDictionary();
        private readonly List<object> lifetimeObjects = new List<object>();
        private readonly SilverlightHost host = new SilverlightHost();

        public Application()
        {
            Current = this;
        }

        public static Application Current { get; internal set; }

        public UIElement RootVisual { get; set; }

        public ResourceDictionary Resources
        {
            get { return resources; }
        }

        public IList ApplicationLifetimeObjects
        {
            get { return lifetimeObjects; }
        }

        public SilverlightHost Host
        {
            get { return host; }
        }

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        // Hands e to UnhandledException; true when a handler marked it handled.
        internal bool RaiseUnhandledException(Exception e)
        {
            var args = new ApplicationUnhandledExceptionEventArgs(e, false);
            if (UnhandledException != null)
            {
                UnhandledException(this, args);
            }
            return args.Handled;
        }
    }
}

namespace System.Windows.Interop
{
    public sealed class SilverlightHost
    {
        private readonly Settings settings = new Settings();

        public Settings Settings
        {
            get { return settings; }
        }
    }

    public sealed class Settings
    {
        /// <summary>
        /// This is only stored and no counter is drawn, while Silverlight overlays frame-rate
        /// counters when it is true.
        /// </summary>
        public bool EnableFrameRateCounter { get; set; }
    }
}
