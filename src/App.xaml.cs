using System;
using System.Diagnostics;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using ProjectMosaic.Data;
using System.Collections.Generic;
using Microsoft.Phone.Marketplace;

namespace ProjectMosaic
{
    public partial class App : Application
    {
        /// <summary>
        /// Set once at startup; a session is then opened on launch or activation and closed on
        /// deactivation or closing.
        /// </summary>
        public Microsoft.Phone.Controls.PhoneApplicationFrame RootFrame { get; private set; }
        public LocalyticsSession appSession;

        // Trial mode handling
        public bool IsTrial = true;

        /// <summary>
        /// Constructor for the Application object.
        /// </summary>
        public App()
        {
            // The trial flag is read once here. It is not re-read while the app runs, so buying
            // the app takes effect on the next start.
            LicenseInformation licenseInfo = new LicenseInformation();

            IsTrial = licenseInfo.IsTrial();

            // Global handler for uncaught exceptions.
            UnhandledException += Application_UnhandledException;

            // Standard Silverlight initialization
            InitializeComponent();

            // Phone-specific initialization
            InitializePhoneApplication();

            // Xna-specific initialization
            InitializeXnaApplication();

            // Show graphics profiling information while debugging.
            if (Debugger.IsAttached)
            {
                // Display the current frame rate counters.
                Application.Current.Host.Settings.EnableFrameRateCounter = true;

                // Disable the application idle detection by setting the UserIdleDetectionMode property of the
                // application's PhoneApplicationService object to Disabled.
                // Caution:- Use this under debug mode only. Application that disables user idle detection will continue to run
                // and consume battery power when the user is not using the phone.
                PhoneApplicationService.Current.UserIdleDetectionMode = IdleDetectionMode.Disabled;
            }
        }

        #region xna application initialization

        /// <summary>
        /// A ContentManager which can be used throughout the application for loading
        /// and managing content such as textures and sounds.
        /// </summary>
        public ContentManager Content { get; private set; }

        // A timer for periodically calling FrameworkDispatcher.Update to fire XNA events
        // and drive XNA framework internals on the phone.
        public GameTimer FrameworkDispatcherTimer { get; private set; }

        // For sharing of the GraphicsDevice
        public AppServiceProvider Services { get; private set; }

        private void Application_Launching(object sender, LaunchingEventArgs e)
        {
            // The key passed here must be the application's own analytics key, or nothing is
            // recorded against this app.
            appSession = new LocalyticsSession("YOUR_LOCALYTICS_APP_KEY");

            // The session is opened and uploaded right away so queued events from earlier runs are
            // sent as early as possible.
            appSession.open(); // open the Localytics session
            appSession.upload();
        }

        // Code to execute when the application is activated (brought to foreground)
        // This code will not execute when the application is first launched
        private void Application_Activated(object sender, ActivatedEventArgs e)
        {
            // Activation can follow tombstoning, when this field may not have survived, so a fresh
            // session is created instead of reusing the old one.
            appSession = new LocalyticsSession("YOUR_LOCALYTICS_APP_KEY");

            appSession.open(); // open the Localytics session
            appSession.upload();
        }

        // Code to execute when the application is deactivated (sent to background)
        // This code will not execute when the application is closing
        private void Application_Deactivated(object sender, DeactivatedEventArgs e)
        {
            // Deactivation may end in the process being killed, so the session is closed here
            // rather than relying on Closing, which does not run in that case.
            appSession.close(); // close the Localytics session
        }

        // Code to execute when the application is closing (eg, user hit Back)
        // This code will not execute when the application is deactivated
        private void Application_Closing(object sender, ClosingEventArgs e)
        {
            appSession.close(); // close the Localytics session
        }

        // Code to execute if a navigation fails
        private void RootFrame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            if (Debugger.IsAttached)
            {
                // A navigation has failed; break into the debugger
                Debugger.Break();
            }
        }

        // Code to execute on Unhandled Exceptions
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // Under a debugger, execution stops here before the crash is tagged and reported.
            if (Debugger.IsAttached)
            {
                // An unhandled exception has occurred; break into the debugger
                Debugger.Break();
            }

            // The exception message is sent under the "exception" key of the "App crash" event.
            Dictionary<string, string> args = new Dictionary<string, string>();
            args.Add("exception", e.ExceptionObject.Message);
            appSession.tagEvent("App crash", args);

            // The user sees this message before the error is logged, and the app then keeps
            // running instead of exiting.
            MessageBox.Show("Hmmm, there has been a rather serious problem. But rest assured that our team of sentient robots are working out what happened now. Until they fix it you can just try again.");
            ErrorLogging.Report("app.cs", e.ExceptionObject);
            // Marking the exception handled stops the runtime from ending the app. The page that
            // failed may be left in a partial state.
            e.Handled = true;
        }

        private bool phoneApplicationInitialized = false;

        // Do not add any additional code to this method
        private void InitializePhoneApplication()
        {
            // The guard makes a second call a no-op, so the frame and its handlers are attached
            // only once.
            if (phoneApplicationInitialized)
                return;

            // Create the frame
            RootFrame = new Microsoft.Phone.Controls.PhoneApplicationFrame();

            // RootVisual is not set until the first navigation completes, so a blank frame is
            // never shown before the start page is ready.
            RootFrame.Navigated += CompleteInitializePhoneApplication;

            // Handle navigation failures
            RootFrame.NavigationFailed += RootFrame_NavigationFailed;

            phoneApplicationInitialized = true;
        }

        // Do not add any additional code to this method
        private void CompleteInitializePhoneApplication(object sender, NavigationEventArgs e)
        {
            // Set the root visual to allow the application to render
            if (RootVisual != RootFrame)
                RootVisual = RootFrame;

            // Remove this handler since it is no longer needed
            RootFrame.Navigated -= CompleteInitializePhoneApplication;
        }

        /// <summary>
        /// This relies on ApplicationLifetimeObjects already being populated from App.xaml, so it
        /// must run after InitializeComponent.
        /// </summary>
        private void InitializeXnaApplication()
        {
            Services = new AppServiceProvider();

            // Add in any graphics device services; note this requires the application's
            // constructor to have run first; this is usually true for services that involve creating
            // new Silverlight controls.
            foreach (object o in ApplicationLifetimeObjects)
            {
                // The SharedGraphicsDeviceManager declared in App.xaml is found here. Without it,
                // ContentManager and pages have no graphics device.
                if (o is IGraphicsDeviceService)
                    Services.AddService(typeof(IGraphicsDeviceService), o);
            }

            // Content is loaded from the "Content" folder of the package.
            Content = new ContentManager(Services, "Content");

            // XNA needs FrameworkDispatcher.Update pumped regularly for its events and services,
            // such as MediaLibrary, to work inside a Silverlight app.
            FrameworkDispatcherTimer = new GameTimer();
            FrameworkDispatcherTimer.FrameAction += FrameworkDispatcherFrameAction;
            FrameworkDispatcherTimer.Start();
        }

        void FrameworkDispatcherFrameAction(object sender, EventArgs e)
        {
            FrameworkDispatcher.Update();
        }

        #endregion
    }
}
