// Stands in for Silverlight's System.Windows.UIElement, FrameworkElement, ResourceDictionary and Style, and
// the touch event arguments of System.Windows.Input: elements in a tree, with names, an inherited
// DataContext, Loaded, Tap and MouseLeftButtonDown. No layout, no drawing.
using System.Collections.Generic;
using System.Windows.Input;
using System.Windows.Media;

namespace System.Windows
{
    public class UIElement : DependencyObject
    {
        private double opacity = 1;

        public Visibility Visibility { get; set; }

        public double Opacity
        {
            get { return opacity; }
            set { opacity = value; }
        }

        public Transform RenderTransform { get; set; }

        public event EventHandler<GestureEventArgs> Tap;
        public event MouseButtonEventHandler MouseLeftButtonDown;

        // A finger on this element: MouseLeftButtonDown, then Tap.
        internal virtual void OnTapped()
        {
            // The two events reach only this element's own handlers. In Silverlight,
            // MouseLeftButtonDown and Tap are routed events that bubble on to the element's
            // parents.
            if (MouseLeftButtonDown != null)
            {
                MouseLeftButtonDown(this, new MouseButtonEventArgs());
            }
            if (Tap != null)
            {
                Tap(this, new GestureEventArgs());
            }
        }
    }

    public class FrameworkElement : UIElement
    {
        private object dataContext;
        private bool hasDataContext;
        private Dictionary<string, object> nameScope;
        private ResourceDictionary resources;

        public FrameworkElement()
        {
            Width = double.NaN;
            Height = double.NaN;
        }

        public string Name { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public Thickness Margin { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        /// <summary>
        /// The style is only stored. Style here has no setters, so setting one changes none of the
        /// element's properties, whereas Silverlight applies the style's setters to the element.
        /// </summary>
        public Style Style { get; set; }
        public DependencyObject Parent { get; internal set; }

        // No layout: an element is as big as it is set to be.
        public double ActualWidth
        {
            get { return double.IsNaN(Width) ? 0 : Width; }
        }

        public double ActualHeight
        {
            get { return double.IsNaN(Height) ? 0 : Height; }
        }

        public ResourceDictionary Resources
        {
            get
            {
                if (resources == null)
                {
                    resources = new ResourceDictionary();
                }
                return resources;
            }
            set { resources = value; }
        }

        public object DataContext
        {
            get
            {
                if (hasDataContext)
                {
                    return dataContext;
                }
                var p = Parent as FrameworkElement;
                return p != null ? p.DataContext : null;
            }
            set
            {
                dataContext = value;
                hasDataContext = true;
                RaiseDataContextChanged();
            }
        }

        internal bool IsLoaded { get; private set; }

        public event RoutedEventHandler Loaded;

        // Raised when the DataContext this element sees changes ({Binding} follows it).
        internal event EventHandler DataContextChanged;

        private void RaiseDataContextChanged()
        {
            if (DataContextChanged != null)
            {
                DataContextChanged(this, EventArgs.Empty);
            }
            foreach (var c in LogicalChildren)
            {
                var f = c as FrameworkElement;
                if (f != null && !f.hasDataContext)
                {
                    f.RaiseDataContextChanged();
                }
            }
        }

        // The elements inside this one, in order.
        internal virtual IEnumerable<UIElement> LogicalChildren
        {
            get { yield break; }
        }

        // Makes child this element's child; inside a loaded tree it is loaded too.
        internal void Adopt(UIElement child)
        {
            var f = child as FrameworkElement;
            if (f == null)
            {
                return;
            }
            f.Parent = this;
            f.RaiseDataContextChanged();
            if (IsLoaded)
            {
                Dispatcher.Post(() =>
                {
                    if (IsLoaded && f.Parent == this)
                    {
                        f.RaiseLoaded();
                    }
                });
            }
        }

        internal void Disown(UIElement child)
        {
            var f = child as FrameworkElement;
            if (f != null && f.Parent == this)
            {
                f.Parent = null;
                f.MarkUnloaded();
            }
        }

        // Loaded, from the root of the tree to its leaves.
        internal void RaiseLoaded()
        {
            if (IsLoaded)
            {
                return;
            }
            IsLoaded = true;
            if (Loaded != null)
            {
                Loaded(this, new RoutedEventArgs());
            }
            foreach (var c in new List<UIElement>(LogicalChildren))
            {
                var f = c as FrameworkElement;
                if (f != null)
                {
                    f.RaiseLoaded();
                }
            }
        }

        /// <summary>
        /// Only the flag is cleared, down through the children. No Unloaded event is raised, unlike
        /// Silverlight's FrameworkElement, which raises Unloaded for elements leaving a loaded
        /// tree.
        /// </summary>
        internal void MarkUnloaded()
        {
            IsLoaded = false;
            foreach (var c in LogicalChildren)
            {
                var f = c as FrameworkElement;
                if (f != null)
                {
                    f.MarkUnloaded();
                }
            }
        }

        internal void RegisterName(string name, object scoped)
        {
            if (nameScope == null)
            {
                nameScope = new Dictionary<string, object>();
            }
            nameScope[name] = scoped;
        }

        // The name in the nearest namescope up the tree, else the first element of that name below.
        public object FindName(string name)
        {
            for (FrameworkElement e = this; e != null; e = e.Parent as FrameworkElement)
            {
                object found;
                if (e.nameScope != null && e.nameScope.TryGetValue(name, out found))
                {
                    return found;
                }
            }
            return FindBelow(this, name);
        }

        private static FrameworkElement FindBelow(FrameworkElement e, string name)
        {
            if (e.Name == name)
            {
                return e;
            }
            foreach (var c in e.LogicalChildren)
            {
                var f = c as FrameworkElement;
                var found = f != null ? FindBelow(f, name) : null;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public class ResourceDictionary : Dictionary<object, object>
    {
    }

    public sealed class Style
    {
    }
}

namespace System.Windows.Input
{
    public class GestureEventArgs : RoutedEventArgs
    {
    }

    public class MouseButtonEventArgs : RoutedEventArgs
    {
    }

    public delegate void MouseButtonEventHandler(object sender, MouseButtonEventArgs e);
}
