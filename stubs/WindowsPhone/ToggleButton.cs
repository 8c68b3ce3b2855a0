// Stands in for Silverlight's System.Windows.Controls.Primitives.ToggleButton, CheckBox and RadioButton: a tap
// toggles a CheckBox and checks a RadioButton, then Click is raised; a RadioButton checked unchecks the others of
// its GroupName in the same tree.
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls.Primitives
{
    public class ToggleButton : ContentControl
    {
        private bool? isChecked = false;

        public bool? IsChecked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                if (value == true)
                {
                    OnChecked();
                }
            }
        }

        public event RoutedEventHandler Click;

        internal virtual void OnChecked()
        {
        }

        /// <summary>
        /// A tap here never passes through null, unlike Silverlight's IsThreeState cycle.
        /// </summary>
        internal virtual void Toggle()
        {
            IsChecked = IsChecked != true;
        }

        internal override void OnTapped()
        {
            if (!IsEnabled)
            {
                return;
            }
            Toggle();
            base.OnTapped();
            if (Click != null)
            {
                Click(this, new RoutedEventArgs());
            }
        }
    }
}

namespace System.Windows.Controls
{
    public class CheckBox : ToggleButton
    {
    }

    public class RadioButton : ToggleButton
    {
        public string GroupName { get; set; }

        internal override void Toggle()
        {
            IsChecked = true;
        }

        /// <summary>
        /// Silverlight groups radio buttons without a GroupName by their parent. Here every
        /// RadioButton in the tree whose GroupName is also null is unchecked.
        /// </summary>
        internal override void OnChecked()
        {
            FrameworkElement root = this;
            while (root.Parent is FrameworkElement)
            {
                root = (FrameworkElement)root.Parent;
            }
            Uncheck(root);
        }

        private void Uncheck(FrameworkElement e)
        {
            var other = e as RadioButton;
            if (other != null && other != this && other.GroupName == GroupName)
            {
                other.IsChecked = false;
            }
            foreach (UIElement c in e.LogicalChildren)
            {
                var f = c as FrameworkElement;
                if (f != null)
                {
                    Uncheck(f);
                }
            }
        }
    }
}
