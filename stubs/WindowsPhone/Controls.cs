// Stands in for Silverlight's System.Windows.Controls: Control, ContentControl, Button, UserControl, Panel,
// Grid, StackPanel, Border, ScrollViewer, TextBlock, Image, and GridLength. No layout, no drawing.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Media;

namespace System.Windows
{
    public enum GridUnitType
    {
        Auto,
        Pixel,
        Star
    }

    public struct GridLength
    {
        public GridLength(double value, GridUnitType type)
            : this()
        {
            Value = value;
            GridUnitType = type;
        }

        public double Value { get; private set; }
        public GridUnitType GridUnitType { get; private set; }

        internal static GridLength Parse(string s)
        {
            if (s == "Auto")
            {
                return new GridLength(1, GridUnitType.Auto);
            }
            if (s.EndsWith("*", StringComparison.Ordinal))
            {
                return new GridLength(s.Length == 1 ? 1 : double.Parse(s.TrimEnd('*'), CultureInfo.InvariantCulture), GridUnitType.Star);
            }
            return new GridLength(double.Parse(s, CultureInfo.InvariantCulture), GridUnitType.Pixel);
        }
    }
}

namespace System.Windows.Controls
{
    public enum Orientation
    {
        Vertical,
        Horizontal
    }

    public enum ScrollBarVisibility
    {
        Disabled,
        Auto
    }

    public enum TextWrapping
    {
        /// <summary>
        /// These numbers differ from Silverlight's, where NoWrap is 1 and Wrap is 2, so casts to or
        /// from int do not match.
        /// </summary>
        NoWrap,
        Wrap
    }

    // The children of a panel; adding one makes the panel its parent.
    public sealed class UIElementCollection : Collection<UIElement>
    {
        private readonly FrameworkElement owner;

        internal UIElementCollection(FrameworkElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, UIElement item)
        {
            base.InsertItem(index, item);
            owner.Adopt(item);
        }

        protected override void RemoveItem(int index)
        {
            UIElement item = this[index];
            base.RemoveItem(index);
            owner.Disown(item);
        }

        protected override void SetItem(int index, UIElement item)
        {
            UIElement old = this[index];
            base.SetItem(index, item);
            owner.Disown(old);
            owner.Adopt(item);
        }

        protected override void ClearItems()
        {
            var old = new List<UIElement>(this);
            base.ClearItems();
            foreach (UIElement e in old)
            {
                owner.Disown(e);
            }
        }
    }

    public abstract class Panel : FrameworkElement
    {
        protected Panel()
        {
            Children = new UIElementCollection(this);
        }

        public UIElementCollection Children { get; private set; }
        public Brush Background { get; set; }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get { return Children; }
        }
    }

    public class StackPanel : Panel
    {
        public Orientation Orientation { get; set; }
    }

    public sealed class RowDefinition
    {
        public RowDefinition()
        {
            Height = new GridLength(1, GridUnitType.Star);
        }

        public GridLength Height { get; set; }
    }

    /// <summary>
    /// This has no Width, while Silverlight's ColumnDefinition has one, a single star by default.
    /// </summary>
    public sealed class ColumnDefinition
    {
    }

    public class Grid : Panel
    {
        public static readonly DependencyProperty RowProperty = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), null);
        public static readonly DependencyProperty RowSpanProperty = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
        public static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), null);

        public Grid()
        {
            RowDefinitions = new List<RowDefinition>();
            ColumnDefinitions = new List<ColumnDefinition>();
        }

        public List<RowDefinition> RowDefinitions { get; private set; }
        public List<ColumnDefinition> ColumnDefinitions { get; private set; }

        public static void SetRow(UIElement element, int value)
        {
            element.SetValue(RowProperty, value);
        }

        public static void SetRowSpan(UIElement element, int value)
        {
            element.SetValue(RowSpanProperty, value);
        }
    }

    public class Control : FrameworkElement
    {
        public Control()
        {
            IsEnabled = true;
        }

        /// <summary>
        /// This is a plain flag that returns only the value set on this control, while in
        /// Silverlight IsEnabled also reads false when a parent control is disabled.
        /// </summary>
        public bool IsEnabled { get; set; }
        public Brush Foreground { get; set; }
        public double FontSize { get; set; }

        internal override void OnTapped()
        {
            if (IsEnabled)
            {
                base.OnTapped();
            }
        }
    }

    public class ContentControl : Control
    {
        private object content;

        public object Content
        {
            get { return content; }
            set
            {
                var old = content as UIElement;
                if (old != null)
                {
                    Disown(old);
                }
                content = value;
                var e = value as UIElement;
                if (e != null)
                {
                    Adopt(e);
                }
            }
        }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get
            {
                var e = content as UIElement;
                if (e != null)
                {
                    yield return e;
                }
            }
        }
    }

    public class UserControl : Control
    {
        private UIElement content;

        public UIElement Content
        {
            get { return content; }
            set
            {
                if (content != null)
                {
                    Disown(content);
                }
                content = value;
                if (value != null)
                {
                    Adopt(value);
                }
            }
        }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get
            {
                if (content != null)
                {
                    yield return content;
                }
            }
        }
    }

    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        internal override void OnTapped()
        {
            if (!IsEnabled)
            {
                return;
            }
            base.OnTapped();
            if (Click != null)
            {
                Click(this, new RoutedEventArgs());
            }
        }
    }

    public sealed class ScrollViewer : ContentControl
    {
        public ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }
        public ScrollBarVisibility VerticalScrollBarVisibility { get; set; }
    }

    public class Border : FrameworkElement
    {
        private UIElement child;

        public UIElement Child
        {
            get { return child; }
            set
            {
                if (child != null)
                {
                    Disown(child);
                }
                child = value;
                if (value != null)
                {
                    Adopt(value);
                }
            }
        }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get
            {
                if (child != null)
                {
                    yield return child;
                }
            }
        }
    }

    public sealed class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
        public TextWrapping TextWrapping { get; set; }
    }

    public sealed class Image : FrameworkElement
    {
        public ImageSource Source { get; set; }
        public Stretch Stretch { get; set; }
    }
}
