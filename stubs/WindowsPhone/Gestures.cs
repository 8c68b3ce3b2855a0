// Stands in for the phone toolkit's gestures (Microsoft.Phone.Controls: GestureService, GestureListener and
// the gesture event arguments) and the touch screen's doubletap, drag and pinch commands; also Silverlight's
// CompositeTransform and the manipulation event arguments of System.Windows.Input. No layout: a finger's
// position is given in the box of the element that listens.
using System;
using System.Globalization;
using System.Windows;

namespace Microsoft.Phone.Controls
{
    public static class GestureService
    {
        public static readonly DependencyProperty GestureListenerProperty = DependencyProperty.RegisterAttached("GestureListener", typeof(GestureListener), typeof(GestureService), null);

        public static void SetGestureListener(DependencyObject obj, GestureListener value)
        {
            obj.SetValue(GestureListenerProperty, value);
        }

        /// <summary>
        /// `doubletap NAME`, `drag NAME DX DY`, `pinch NAME RATIO`: the gesture lands on the first element
        /// with a listener in the named one (itself first, then what it holds, in order). A pinch starts
        /// with two fingers a quarter of the width left and right of the centre and moves them apart
        /// (or together) by RATIO.
        /// </summary>
        internal static void Gesture(FrameworkElement page, string command, string arg)
        {
            string[] words = arg.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var named = words.Length > 0 ? page.FindName(words[0]) as FrameworkElement : null;
            FrameworkElement element = named != null ? Listening(named) : null;
            if (element == null)
            {
                Console.WriteLine(command + ": no gestures on " + (words.Length > 0 ? words[0] : ""));
                return;
            }
            var listener = (GestureListener)element.GetValue(GestureListenerProperty);
            Func<int, double> number = i => double.Parse(words[i], CultureInfo.InvariantCulture);
            var centre = new Point(element.ActualWidth / 2, element.ActualHeight / 2);
            double quarter = element.ActualWidth / 4;
            switch (command)
            {
                case "doubletap":
                    listener.Raise(element, new GestureEventArgs { Fingers = new[] { centre } });
                    break;
                case "drag":
                    listener.Raise(element, new DragDeltaGestureEventArgs { Fingers = new[] { centre }, HorizontalChange = number(1), VerticalChange = number(2) });
                    break;
                case "pinch":
                    double ratio = number(1);
                    listener.Raise(element, new PinchStartedGestureEventArgs { Fingers = Apart(centre, quarter) });
                    listener.Raise(element, new PinchGestureEventArgs { Fingers = Apart(centre, quarter * ratio), DistanceRatio = ratio });
                    break;
            }
        }

        private static Point[] Apart(Point centre, double half)
        {
            return new[] { new Point(centre.X - half, centre.Y), new Point(centre.X + half, centre.Y) };
        }

        private static FrameworkElement Listening(FrameworkElement e)
        {
            if (e.GetValue(GestureListenerProperty) != null)
            {
                return e;
            }
            foreach (UIElement child in e.LogicalChildren)
            {
                var f = child as FrameworkElement;
                FrameworkElement found = f != null ? Listening(f) : null;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public class GestureListener : DependencyObject
    {
        public event EventHandler<GestureEventArgs> DoubleTap;
        public event EventHandler<DragDeltaGestureEventArgs> DragDelta;
        public event EventHandler<PinchStartedGestureEventArgs> PinchStarted;
        public event EventHandler<PinchGestureEventArgs> PinchDelta;

        // The event for the kind of gesture e tells of.
        internal void Raise(object sender, GestureEventArgs e)
        {
            if (e is PinchGestureEventArgs)
                PinchDelta?.Invoke(sender, (PinchGestureEventArgs)e);
            else if (e is PinchStartedGestureEventArgs)
                PinchStarted?.Invoke(sender, (PinchStartedGestureEventArgs)e);
            else if (e is DragDeltaGestureEventArgs)
                DragDelta?.Invoke(sender, (DragDeltaGestureEventArgs)e);
            else
                DoubleTap?.Invoke(sender, e);
        }
    }

    public class GestureEventArgs : EventArgs
    {
        // Where the fingers are, in the listening element's box.
        internal Point[] Fingers { get; set; }
    }

    public class DragDeltaGestureEventArgs : GestureEventArgs
    {
        public double HorizontalChange { get; internal set; }
        public double VerticalChange { get; internal set; }
    }

    public class MultiTouchGestureEventArgs : GestureEventArgs
    {
        // No layout: every element is taken to share the listening element's box.
        public Point GetPosition(UIElement relativeTo, int index)
        {
            return Fingers[index];
        }
    }

    public class PinchStartedGestureEventArgs : MultiTouchGestureEventArgs
    {
    }

    public class PinchGestureEventArgs : MultiTouchGestureEventArgs
    {
        // The distance between the fingers over their distance when the pinch started.
        public double DistanceRatio { get; internal set; }
    }
}

namespace System.Windows.Media
{
    public sealed class CompositeTransform : Transform
    {
        public double ScaleX { get; set; } = 1;
        public double ScaleY { get; set; } = 1;
        public double TranslateX { get; set; }
        public double TranslateY { get; set; }
    }
}

namespace System.Windows.Input
{
    public sealed class ManipulationStartedEventArgs : RoutedEventArgs
    {
    }

    public sealed class ManipulationDeltaEventArgs : RoutedEventArgs
    {
    }
}
