// Stands in for the phone's Microsoft.Phone.Shell (PhoneApplicationService and its event arguments,
// IdleDetectionMode, SystemTray, ProgressIndicator, ApplicationBar, ApplicationBarIconButton) and
// Silverlight's System.Windows.MessageBox, which prints its text and answers OK.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using Microsoft.Phone.Controls;

namespace Microsoft.Phone.Shell
{
    public enum IdleDetectionMode
    {
        Enabled,
        Disabled
    }

    public sealed class LaunchingEventArgs : EventArgs
    {
    }

    public sealed class ClosingEventArgs : EventArgs
    {
    }

    /// <summary>
    /// The phone's IsApplicationInstancePreserved is absent here.
    /// </summary>
    public sealed class ActivatedEventArgs : EventArgs
    {
    }

    public sealed class DeactivatedEventArgs : EventArgs
    {
    }

    public class PhoneApplicationService
    {
        public PhoneApplicationService()
        {
            Current = this;
        }

        public static PhoneApplicationService Current { get; internal set; }

        public IdleDetectionMode UserIdleDetectionMode { get; set; }

        public event EventHandler<LaunchingEventArgs> Launching;
        public event EventHandler<ClosingEventArgs> Closing;
        public event EventHandler<ActivatedEventArgs> Activated;
        public event EventHandler<DeactivatedEventArgs> Deactivated;

        internal void RaiseLaunching()
        {
            if (Launching != null)
            {
                Launching(this, new LaunchingEventArgs());
            }
        }

        internal void RaiseClosing()
        {
            if (Closing != null)
            {
                Closing(this, new ClosingEventArgs());
            }
        }

        internal void RaiseActivated()
        {
            if (Activated != null)
            {
                Activated(this, new ActivatedEventArgs());
            }
        }

        internal void RaiseDeactivated()
        {
            if (Deactivated != null)
            {
                Deactivated(this, new DeactivatedEventArgs());
            }
        }
    }

    public class ProgressIndicator : DependencyObject
    {
        public bool IsVisible { get; set; }
        public bool IsIndeterminate { get; set; }
        public double Value { get; set; }
        public string Text { get; set; }
    }

    public static class SystemTray
    {
        public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.RegisterAttached("IsVisible", typeof(bool), typeof(SystemTray), new PropertyMetadata(true));
        public static readonly DependencyProperty ProgressIndicatorProperty = DependencyProperty.RegisterAttached("ProgressIndicator", typeof(ProgressIndicator), typeof(SystemTray), null);

        // The progress indicator of the page shown.
        public static ProgressIndicator ProgressIndicator
        {
            get
            {
                PhoneApplicationPage page = Phone.Frame != null ? Phone.Frame.Page : null;
                return page != null ? GetProgressIndicator(page) : null;
            }
        }

        /// <summary>
        /// Silverlight's SystemTray also has GetIsVisible, which this stub lacks.
        /// </summary>
        public static void SetIsVisible(DependencyObject element, bool isVisible)
        {
            element.SetValue(IsVisibleProperty, isVisible);
        }

        public static ProgressIndicator GetProgressIndicator(DependencyObject element)
        {
            return (ProgressIndicator)element.GetValue(ProgressIndicatorProperty);
        }

        public static void SetProgressIndicator(DependencyObject element, ProgressIndicator progressIndicator)
        {
            element.SetValue(ProgressIndicatorProperty, progressIndicator);
        }
    }

    public interface IApplicationBar
    {
        bool IsVisible { get; set; }
        IList Buttons { get; }
    }

    public class ApplicationBar : IApplicationBar
    {
        private readonly List<object> buttons = new List<object>();

        public ApplicationBar()
        {
            IsVisible = true;
            IsMenuEnabled = true;
        }

        public bool IsVisible { get; set; }
        public bool IsMenuEnabled { get; set; }

        /// <summary>
        /// Only Buttons is kept, though IsMenuEnabled is present. The phone's ApplicationBar, and
        /// its IApplicationBar, also have MenuItems, which this stub lacks.
        /// </summary>
        public IList Buttons
        {
            get { return buttons; }
        }
    }

    public class ApplicationBarIconButton
    {
        public ApplicationBarIconButton()
        {
            IsEnabled = true;
        }

        public Uri IconUri { get; set; }
        public string Text { get; set; }
        public bool IsEnabled { get; set; }

        public event EventHandler Click;

        internal void RaiseClick()
        {
            if (Click != null)
            {
                Click(this, EventArgs.Empty);
            }
        }
    }
}

namespace System.Windows
{
    /// <summary>
    /// Silverlight also defines Cancel, Yes and No, which this stub lacks.
    /// </summary>
    public enum MessageBoxResult
    {
        None = 0,
        OK = 1
    }

    public static class MessageBox
    {
        /// <summary>
        /// Prints the text and returns OK at once. Silverlight shows a dialog and blocks until the
        /// user dismisses it.
        /// </summary>
        public static MessageBoxResult Show(string messageBoxText)
        {
            Console.WriteLine("MessageBox: " + messageBoxText);
            return MessageBoxResult.OK;
        }
    }
}
