// Stands in for Silverlight's System.Windows.DependencyObject, DependencyProperty, PropertyMetadata and
// Deployment: objects with property values (attached ones included) that belong to the UI thread.
using System.Collections.Generic;
using System.Windows.Threading;

namespace System.Windows
{
    public class DependencyObject
    {
        private Dictionary<DependencyProperty, object> values;

        public Dispatcher Dispatcher
        {
            // Every object answers with the shared UI dispatcher, which changes when a new run
            // replaces it, while in Silverlight an object keeps the dispatcher of the thread that
            // made it.
            get { return Deployment.UiDispatcher; }
        }

        public object GetValue(DependencyProperty dp)
        {
            object v;
            if (values != null && values.TryGetValue(dp, out v))
            {
                return v;
            }
            return dp.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            if (values == null)
            {
                values = new Dictionary<DependencyProperty, object>();
            }
            // The value is stored as given, with no check against the registered type and no
            // change callback, while Silverlight throws on a value of the wrong type.
            values[dp] = value;
        }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue { get; private set; }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(Type propertyType, PropertyMetadata metadata)
        {
            if (metadata != null)
            {
                DefaultValue = metadata.DefaultValue;
            }
            else if (propertyType.IsValueType)
            {
                DefaultValue = Activator.CreateInstance(propertyType);
            }
        }

        internal object DefaultValue { get; private set; }

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            return new DependencyProperty(propertyType, defaultMetadata);
        }
    }

    public sealed class Deployment : DependencyObject
    {
        private static readonly Deployment current = new Deployment();
        private static Dispatcher ui;

        public static Deployment Current
        {
            get { return current; }
        }

        // The UI thread's dispatcher; the phone's start makes a new one for each run of the app.
        internal static Dispatcher UiDispatcher
        {
            get
            {
                if (ui == null)
                {
                    ui = new Dispatcher();
                }
                return ui;
            }
            set { ui = value; }
        }
    }
}
