// Stands in for Silverlight's System.Windows.Media.Animation (Timeline, Storyboard, DoubleAnimation,
// Duration) and System.Windows.PropertyPath: nothing moves; when the longest child's Duration has passed,
// each DoubleAnimation sets its target's property to To, and Completed comes on the UI thread.
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace System.Windows
{
    public sealed class PropertyPath
    {
        public PropertyPath(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }
    }

    public struct Duration
    {
        public Duration(TimeSpan timeSpan)
            : this()
        {
            TimeSpan = timeSpan;
            HasTimeSpan = true;
        }

        public bool HasTimeSpan { get; private set; }
        public TimeSpan TimeSpan { get; private set; }

        internal static Duration Parse(string s)
        {
            // Forever is read as a Duration without a TimeSpan, the same as Automatic, so Length
            // counts it as zero and the storyboard ends at once, while in Silverlight a Forever
            // timeline never completes.
            return s == "Automatic" || s == "Forever" ? new Duration() : new Duration(TimeSpan.Parse(s, CultureInfo.InvariantCulture));
        }
    }
}

namespace System.Windows.Media.Animation
{
    public abstract class Timeline : DependencyObject
    {
        public Duration Duration { get; set; }

        public event EventHandler Completed;

        // The element whose names Storyboard.TargetName is looked up in.
        internal FrameworkElement NameScope { get; set; }
        internal string TargetName { get; set; }
        internal PropertyPath TargetProperty { get; set; }

        internal virtual TimeSpan Length
        {
            get { return Duration.HasTimeSpan ? Duration.TimeSpan : TimeSpan.Zero; }
        }

        internal virtual void Finish()
        {
        }

        internal void RaiseCompleted()
        {
            if (Completed != null)
            {
                Completed(this, EventArgs.Empty);
            }
        }
    }

    public sealed class DoubleAnimation : Timeline
    {
        public double? From { get; set; }
        public double? To { get; set; }

        // The end value goes to the target's property, following a path such as
        // "(UIElement.RenderTransform).(TranslateTransform.X)".
        internal override void Finish()
        {
            // With only From set, the property ends at From here, while Silverlight animates from
            // From back to the property's base value.
            double? end = To ?? From;
            if (end == null || NameScope == null || TargetName == null || TargetProperty == null)
            {
                return;
            }
            object target = NameScope.FindName(TargetName);
            string[] steps = TargetProperty.Path.Split(new[] { ")." }, StringSplitOptions.None);
            for (int i = 0; i < steps.Length && target != null; i++)
            {
                string step = steps[i].Trim('(', ')');
                step = step.Substring(step.LastIndexOf('.') + 1);
                PropertyInfo p = target.GetType().GetProperty(step);
                if (p == null)
                {
                    return;
                }
                if (i < steps.Length - 1)
                {
                    target = p.GetValue(target, null);
                }
                else
                {
                    p.SetValue(target, end.Value, null);
                }
            }
        }
    }

    public sealed class Storyboard : Timeline
    {
        private int run;

        public Storyboard()
        {
            Children = new List<Timeline>();
        }

        public List<Timeline> Children { get; private set; }

        internal override TimeSpan Length
        {
            get
            {
                if (Duration.HasTimeSpan)
                {
                    return Duration.TimeSpan;
                }
                TimeSpan longest = TimeSpan.Zero;
                foreach (Timeline t in Children)
                {
                    if (t.Length > longest)
                    {
                        longest = t.Length;
                    }
                }
                return longest;
            }
        }

        public void Begin()
        {
            int mine = ++run;
            Dispatcher.PostAfter(Length, () =>
            {
                if (mine != run)
                {
                    return;
                }
                foreach (Timeline t in Children)
                {
                    // Only this storyboard raises Completed: a child's Completed never fires, and
                    // a nested Storyboard's Finish is empty, so its children are left unset, while
                    // Silverlight completes every timeline in the tree.
                    t.Finish();
                }
                RaiseCompleted();
            });
        }

        public static void SetTargetName(Timeline element, string name)
        {
            element.TargetName = name;
        }

        public static void SetTargetProperty(Timeline element, PropertyPath path)
        {
            element.TargetProperty = path;
        }
    }
}
