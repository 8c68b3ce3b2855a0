// Stands in for the phone itself: the start (Main), the UI thread, the app's lifetime events and the touch
// screen as typed commands (show, tap, appbar, browse, back, doubletap, drag, pinch, start, resume, sleep,
// exit; a chooser that is shown takes the next line). Tests drive it in-process through Start, Command and
// Close; everything is printed to Console.Out.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Xml.Linq;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace Microsoft.Phone
{
    public static class Phone
    {
        private static Dispatcher ui;
        private static Thread thread;
        private static Exception crash;
        private static bool inProcess;

        internal static PhoneApplicationFrame Frame { get; set; }

        // True from Start until the app closes or crashes.
        public static bool Running { get; private set; }

        // What takes the next input line instead of the commands (a chooser that is shown).
        internal static Action<string> Prompt { get; set; }

        public static int Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : null, false);
            string line;
            while (Running && (line = Console.ReadLine()) != null)
            {
                Command(line);
            }
            Close();
            // The phone ends the app's process, with any thread the app left running.
            Console.Out.Flush();
            Environment.Exit(crash == null ? 0 : 1);
            return 0;
        }

        // Starts a fresh app on its own UI thread and returns once its first page is shown.
        public static void Start(string uri = null)
        {
            Start(uri, true);
        }

        private static void Start(string uri, bool test)
        {
            Close();
            inProcess = test;
            crash = null;
            Prompt = null;
            Application.Current = null;
            PhoneApplicationService.Current = null;
            Frame = null;
            ui = new Dispatcher();
            Deployment.UiDispatcher = ui;
            Running = true;
            ui.Post(() =>
            {
                Type app = typeof(Phone).Assembly.GetTypes().First(t => t.IsSubclassOf(typeof(Application)));
                try
                {
                    Activator.CreateInstance(app);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
                if (PhoneApplicationService.Current != null)
                {
                    PhoneApplicationService.Current.RaiseLaunching();
                }
                Frame.Navigate(new Uri(uri ?? DefaultTask(), UriKind.Relative));
            });
            thread = new Thread(() => ui.Run(Crash)) { IsBackground = true, Name = "UI" };
            thread.Start();
            ui.WaitIdle();
            Check();
        }

        // Runs one command as standard input would and returns when the UI thread is idle.
        public static void Command(string line)
        {
            Action<string> prompt = Prompt;
            if (prompt != null && Running)
            {
                Prompt = null;
                ui.Post(() => prompt(line.Trim()));
                ui.WaitIdle();
                Check();
                return;
            }
            string[] words = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 || !Running)
            {
                return;
            }
            string arg = words.Length > 1 ? words[1].Trim() : "";
            switch (words[0])
            {
                case "sleep":
                    Thread.Sleep(TimeSpan.FromSeconds(double.Parse(arg, CultureInfo.InvariantCulture)));
                    break;
                case "exit":
                    Close();
                    return;
                default:
                    ui.Post(() => Run(words[0], arg));
                    break;
            }
            ui.WaitIdle();
            Check();
        }

        // Closes the app as the phone does (Closing, settings saved) and ends its UI thread.
        public static void Close()
        {
            if (!Running)
            {
                return;
            }
            ui.Post(() =>
            {
                if (Frame != null && Frame.Page != null)
                {
                    Frame.Page.NavigatedFrom(new System.Windows.Navigation.NavigationEventArgs(new Uri("app://external/")));
                }
                Closing();
            });
            thread.Join();
            Check();
        }

        private static void Closing()
        {
            if (PhoneApplicationService.Current != null)
            {
                PhoneApplicationService.Current.RaiseClosing();
            }
            System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Save();
            End();
        }

        private static void End()
        {
            Running = false;
            ui.Stop();
        }

        private static void Check()
        {
            if (crash != null && inProcess)
            {
                throw new InvalidOperationException("The app crashed: " + crash.Message, crash);
            }
        }

        // An exception a dispatched call let escape: to Application.UnhandledException, else the app ends.
        private static void Crash(Exception e)
        {
            try
            {
                if (Application.Current != null && Application.Current.RaiseUnhandledException(e))
                {
                    return;
                }
            }
            catch (Exception inHandler)
            {
                e = inHandler;
            }
            Console.WriteLine("Unhandled exception: " + e);
            crash = e;
            End();
            if (!inProcess)
            {
                Console.Out.Flush();
                Environment.Exit(1);
            }
        }

        private static string DefaultTask()
        {
            string manifest = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WMAppManifest.xml");
            XElement task = XDocument.Load(manifest).Descendants("DefaultTask").First();
            return "/" + (string)task.Attribute("NavigationPage");
        }

        private static void Run(string command, string arg)
        {
            PhoneApplicationPage page = Frame.Page;
            switch (command)
            {
                case "show":
                    Show(page);
                    break;
                case "tap":
                    // NAME, or OUTER.NAME for a name inside the named control (a user control's own names).
                    object element = page;
                    foreach (string name in arg.Split('.'))
                    {
                        element = element is FrameworkElement ? ((FrameworkElement)element).FindName(name) : null;
                    }
                    if (!(element is UIElement))
                    {
                        Console.WriteLine("tap: no element " + arg);
                        break;
                    }
                    ((UIElement)element).OnTapped();
                    break;
                case "appbar":
                    var button = page.ApplicationBar == null ? null : page.ApplicationBar.Buttons.OfType<ApplicationBarIconButton>()
                        .FirstOrDefault(b => b.Text == arg);
                    if (button == null || !page.ApplicationBar.IsVisible)
                    {
                        Console.WriteLine("appbar: no button " + arg);
                    }
                    else if (button.IsEnabled)
                    {
                        button.RaiseClick();
                    }
                    break;
                case "browse":
                    Uri address;
                    WebBrowser browser = WebBrowser.In(page);
                    if (browser == null || !Uri.TryCreate(arg, UriKind.Absolute, out address))
                    {
                        Console.WriteLine(browser == null ? "browse: no web browser" : "browse: not a URL: " + arg);
                        break;
                    }
                    browser.Arrive(address);
                    break;
                case "doubletap":
                case "drag":
                case "pinch":
                    GestureService.Gesture(page, command, arg);
                    break;
                case "back":
                    if (!Frame.BackKey())
                    {
                        Closing();
                    }
                    break;
                case "start":
                    Frame.Deactivate();
                    // Deactivation here always leaves the process and its objects alive, so resume
                    // always finds them, as with a dormant app. The phone may instead tombstone
                    // the app, ending its process and later starting a new one that gets
                    // Activated.
                    PhoneApplicationService.Current.RaiseDeactivated();
                    System.IO.IsolatedStorage.IsolatedStorageSettings.ApplicationSettings.Save();
                    break;
                case "resume":
                    PhoneApplicationService.Current.RaiseActivated();
                    Frame.Reactivate();
                    break;
                default:
                    Console.WriteLine("Unknown command: " + command);
                    break;
            }
        }

        // The page as a tree, one element a line, then the tray's progress and the application bar.
        private static void Show(PhoneApplicationPage page)
        {
            Console.WriteLine("Page " + page.Uri.OriginalString + " (" + page.GetType().Name + ")");
            Show(page.Content, 1);
            ProgressIndicator progress = SystemTray.GetProgressIndicator(page);
            Console.WriteLine(progress == null || !progress.IsVisible ? "Tray: no progress"
                : "Tray: progress " + (progress.IsIndeterminate ? "indeterminate" : progress.Value.ToString("0.##", CultureInfo.InvariantCulture))
                  + (!string.IsNullOrEmpty(progress.Text) ? " \"" + progress.Text + "\"" : ""));
            if (page.ApplicationBar != null && page.ApplicationBar.IsVisible)
            {
                Console.WriteLine("AppBar: " + string.Join(", ", page.ApplicationBar.Buttons.OfType<ApplicationBarIconButton>()
                    .Select(b => b.Text + (b.IsEnabled ? "" : " (disabled)"))));
            }
        }

        private static void Show(UIElement e, int depth)
        {
            if (e == null)
            {
                return;
            }
            var fe = e as FrameworkElement;
            string line = new string(' ', depth * 2) + (fe != null && fe.Name != null ? fe.Name + " " : "") + e.GetType().Name;
            var text = e as TextBlock;
            if (text != null && text.Text != null)
            {
                line += " \"" + text.Text + "\"";
            }
            var content = e as ContentControl;
            if (content != null && content.Content is string)
            {
                line += " \"" + content.Content + "\"";
            }
            PropertyInfo isChecked = e.GetType().GetProperty("IsChecked");
            if (isChecked != null && Equals(isChecked.GetValue(e, null), true))
            {
                line += " checked";
            }
            var control = e as Control;
            if (control != null && !control.IsEnabled)
            {
                line += " disabled";
            }
            if (e.Visibility == Visibility.Collapsed)
            {
                line += " collapsed";
            }
            if (e.Opacity != 1)
            {
                line += " opacity=" + e.Opacity.ToString("0.##", CultureInfo.InvariantCulture);
            }
            PropertyInfo value = e.GetType().GetProperty("Value");
            if (value != null && value.PropertyType == typeof(double))
            {
                line += " value=" + ((double)value.GetValue(e, null)).ToString("0.##", CultureInfo.InvariantCulture);
            }
            var zoom = e.RenderTransform as System.Windows.Media.CompositeTransform;
            if (zoom != null && (zoom.ScaleX != 1 || zoom.ScaleY != 1 || zoom.TranslateX != 0 || zoom.TranslateY != 0))
            {
                line += string.Format(CultureInfo.InvariantCulture, " zoom={0:0.##}x{1:0.##} at {2:0.##},{3:0.##}", zoom.ScaleX, zoom.ScaleY, zoom.TranslateX, zoom.TranslateY);
            }
            var image = e as Image;
            if (image != null && image.Source != null)
            {
                PropertyInfo w = image.Source.GetType().GetProperty("PixelWidth");
                PropertyInfo h = image.Source.GetType().GetProperty("PixelHeight");
                if (w != null && h != null)
                {
                    line += " image " + w.GetValue(image.Source, null) + "x" + h.GetValue(image.Source, null);
                }
            }
            Console.WriteLine(line);
            if (fe != null)
            {
                foreach (UIElement child in fe.LogicalChildren)
                {
                    Show(child, depth + 1);
                }
            }
        }
    }
}
