// Stands in for Silverlight's Application.LoadComponent: reads a .xaml resource of the assembly and sets up
// the object it is given (elements, properties, attached properties, events, resources, names, bindings).
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Media;
using System.Xml.Linq;

namespace System.Windows
{
    public partial class Application
    {
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            new XamlLoader(component).Load(resourceLocator);
        }
    }

    internal class XamlLoader
    {
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        private static readonly string[] DefaultNamespaces =
        {
            "System.Windows", "System.Windows.Controls", "System.Windows.Media", "System.Windows.Media.Animation",
            "System.Windows.Media.Imaging", "System.Windows.Shapes"
        };
        /// <summary>
        /// An element's content goes to the first of these properties its type has. Silverlight's
        /// parser instead uses the property named by the type's ContentPropertyAttribute.
        /// </summary>
        private static readonly string[] ContentProperties = { "Children", "Content", "Child", "GradientStops", "Buttons", "Text" };

        private readonly object component;

        internal XamlLoader(object component)
        {
            this.component = component;
        }

        internal void Load(Uri resourceLocator)
        {
            string uri = resourceLocator.OriginalString;
            int at = uri.IndexOf(";component/", StringComparison.Ordinal);
            string assemblyName = uri.Substring(1, at - 1);
            string suffix = "." + uri.Substring(at + 11).Replace('/', '.');
            Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName)
                ?? component.GetType().Assembly;
            string resource = assembly.GetManifestResourceNames()
                .FirstOrDefault(n => n.EndsWith(suffix, StringComparison.OrdinalIgnoreCase));
            if (resource == null)
            {
                throw new IOException("No resource " + uri);
            }
            XDocument doc;
            using (Stream s = assembly.GetManifestResourceStream(resource))
            {
                doc = XDocument.Load(s);
            }
            Fill(component, doc.Root);
        }

        private object Create(XElement e)
        {
            Type t = ResolveType(e.Name.NamespaceName, e.Name.LocalName);
            object o = Activator.CreateInstance(t);
            Fill(o, e);
            return o;
        }

        private static Type ResolveType(string ns, string name)
        {
            IEnumerable<string> candidates = ns.StartsWith("clr-namespace:", StringComparison.Ordinal)
                ? new[] { ns.Substring(14).Split(';')[0] }
                : DefaultNamespaces;
            foreach (string n in candidates)
            {
                foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    Type t = a.GetType(n + "." + name);
                    if (t != null)
                    {
                        return t;
                    }
                }
            }
            // Unknown types, properties, methods and values throw InvalidOperationException here,
            // and a missing resource throws IOException. Silverlight reports such XAML errors as
            // XamlParseException.
            throw new InvalidOperationException("XAML: no type " + name + " in " + ns);
        }

        private void Fill(object o, XElement e)
        {
            string name = (string)e.Attribute(X + "Name") ?? (string)e.Attribute("Name");
            if (name != null)
            {
                var fe = o as FrameworkElement;
                if (fe != null)
                {
                    fe.Name = name;
                }
                var scope = component as FrameworkElement;
                if (scope != null)
                {
                    scope.RegisterName(name, o);
                }
            }
            var timeline = o as System.Windows.Media.Animation.Timeline;
            if (timeline != null)
            {
                timeline.NameScope = component as FrameworkElement;
            }
            foreach (XAttribute a in e.Attributes())
            {
                if (a.IsNamespaceDeclaration || a.Name.Namespace == X || a.Name.LocalName == "Name")
                {
                    continue;
                }
                string local = a.Name.LocalName;
                int dot = local.IndexOf('.');
                if (dot > 0)
                {
                    string ns = a.Name.NamespaceName == "" ? e.GetDefaultNamespace().NamespaceName : a.Name.NamespaceName;
                    SetAttached(o, ResolveType(ns, local.Substring(0, dot)), local.Substring(dot + 1), a.Value);
                }
                else
                {
                    SetAttribute(o, local, a.Value);
                }
            }
            string text = string.Concat(e.Nodes().OfType<XText>().Select(t => t.Value)).Trim();
            if (text.Length > 0)
            {
                AddContent(o, text);
            }
            foreach (XElement child in e.Elements())
            {
                int dot = child.Name.LocalName.IndexOf('.');
                if (dot > 0)
                {
                    SetPropertyElement(o, child.Name.LocalName.Substring(dot + 1), child);
                }
                else
                {
                    AddContent(o, Create(child));
                }
            }
        }

        private void SetAttribute(object o, string name, string value)
        {
            EventInfo ev = o.GetType().GetEvent(name);
            if (ev != null)
            {
                MethodInfo m = component.GetType().GetMethod(value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (m == null)
                {
                    throw new InvalidOperationException("XAML: no method " + value + " for " + name);
                }
                ev.AddEventHandler(o, Delegate.CreateDelegate(ev.EventHandlerType, component, m));
                return;
            }
            PropertyInfo p = o.GetType().GetProperty(name);
            if (value.StartsWith("{Binding", StringComparison.Ordinal))
            {
                Bind(o, p, value.Substring(8).TrimEnd('}').Trim());
                return;
            }
            bool found;
            object v = Value(value, p != null ? p.PropertyType : typeof(object), out found);
            // A {StaticResource} found nowhere leaves the property unset without an error.
            // Silverlight's parser throws for a resource key it cannot resolve.
            if (!found)
            {
                return;
            }
            if (p == null)
            {
                throw new InvalidOperationException("XAML: no property " + name + " on " + o.GetType().Name);
            }
            p.SetValue(o, v, null);
        }

        private void SetAttached(object o, Type owner, string name, string value)
        {
            MethodInfo set = owner.GetMethod("Set" + name, BindingFlags.Static | BindingFlags.Public);
            if (set == null)
            {
                if (o.GetType() == owner || owner.IsAssignableFrom(o.GetType()))
                {
                    SetAttribute(o, name, value);
                    return;
                }
                throw new InvalidOperationException("XAML: no attached property " + owner.Name + "." + name);
            }
            bool found;
            object v = Value(value, set.GetParameters()[1].ParameterType, out found);
            if (found)
            {
                set.Invoke(null, new[] { o, v });
            }
        }

        private void SetPropertyElement(object o, string name, XElement e)
        {
            PropertyInfo p = o.GetType().GetProperty(name);
            string owner = e.Name.LocalName.Substring(0, e.Name.LocalName.IndexOf('.'));
            MethodInfo set = p == null ? ResolveType(e.Name.NamespaceName, owner).GetMethod("Set" + name, BindingFlags.Static | BindingFlags.Public) : null;
            if (set != null)
            {
                set.Invoke(null, new[] { o, Create(e.Elements().First()) });
                return;
            }
            if (p == null)
            {
                throw new InvalidOperationException("XAML: no property " + name + " on " + o.GetType().Name);
            }
            object current = p.GetValue(o, null);
            var dictionary = current as IDictionary;
            var list = current as IList;
            foreach (XElement child in e.Elements())
            {
                object v = Create(child);
                if (dictionary != null)
                {
                    string key = (string)child.Attribute(X + "Key") ?? (string)child.Attribute(X + "Name");
                    dictionary[key] = v;
                }
                else if (list != null)
                {
                    list.Add(v);
                }
                else
                {
                    p.SetValue(o, v, null);
                }
            }
        }

        private static void AddContent(object o, object content)
        {
            foreach (string name in ContentProperties)
            {
                PropertyInfo p = o.GetType().GetProperty(name);
                if (p == null)
                {
                    continue;
                }
                var list = p.GetValue(o, null) as IList;
                if (list != null && !(content is string))
                {
                    list.Add(content);
                }
                else
                {
                    p.SetValue(o, content, null);
                }
                return;
            }
            throw new InvalidOperationException("XAML: " + o.GetType().Name + " takes no content");
        }

        // {Binding Path}: the value at Path of the DataContext the element sees, set again when it changes.
        private static void Bind(object o, PropertyInfo p, string path)
        {
            var fe = o as FrameworkElement;
            if (fe == null || p == null)
            {
                return;
            }
            if (path.StartsWith("Path=", StringComparison.Ordinal))
            {
                path = path.Substring(5);
            }
            // Only the path is kept: anything after the first comma (Mode, Converter, ElementName,
            // ...) is dropped. The value is read again only when the DataContext changes, not on
            // the source's PropertyChanged as with Silverlight's Binding.
            path = path.Split(',')[0].Trim();
            EventHandler update = (s, a) =>
            {
                object v = fe.DataContext;
                foreach (string part in path.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (v == null)
                    {
                        break;
                    }
                    PropertyInfo step = v.GetType().GetProperty(part);
                    v = step != null ? step.GetValue(v, null) : null;
                }
                if (v != null && p.PropertyType == typeof(string))
                {
                    v = System.Convert.ToString(v, CultureInfo.CurrentCulture);
                }
                p.SetValue(fe, v, null);
            };
            fe.DataContextChanged += update;
            update(fe, EventArgs.Empty);
        }

        // The attribute text as a value of type t; found is false for a {StaticResource X} that is not there.
        private object Value(string s, Type t, out bool found)
        {
            found = true;
            if (s.StartsWith("{StaticResource ", StringComparison.Ordinal))
            {
                string key = s.Substring(16).TrimEnd('}').Trim();
                // Only the loaded component's Resources and then the application's are searched.
                // Silverlight also searches the resources of the elements in between.
                var fe = component as FrameworkElement;
                if (fe != null && fe.Resources.ContainsKey(key))
                {
                    return fe.Resources[key];
                }
                if (Application.Current != null && Application.Current.Resources.ContainsKey(key))
                {
                    return Application.Current.Resources[key];
                }
                found = false;
                return null;
            }
            return Convert(s, t);
        }

        internal static object Convert(string s, Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            CultureInfo c = CultureInfo.InvariantCulture;
            if (t == typeof(string) || t == typeof(object))
            {
                return s;
            }
            if (t.IsEnum)
            {
                return Enum.Parse(t, s, true);
            }
            if (t == typeof(double))
            {
                return s == "Auto" ? double.NaN : double.Parse(s, c);
            }
            if (t == typeof(int) || t == typeof(bool) || t == typeof(float) || t == typeof(byte))
            {
                return System.Convert.ChangeType(s, t, c);
            }
            if (t == typeof(TimeSpan))
            {
                return TimeSpan.Parse(s, c);
            }
            if (t == typeof(Uri))
            {
                return new Uri(s, UriKind.RelativeOrAbsolute);
            }
            double[] n = s.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => double.TryParse(x, NumberStyles.Float, c, out double d) ? d : double.NaN).ToArray();
            if (t == typeof(Thickness))
            {
                return n.Length == 1 ? new Thickness(n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1])
                    : new Thickness(n[0], n[1], n[2], n[3]);
            }
            if (t == typeof(Point))
            {
                return new Point(n[0], n[1]);
            }
            if (t == typeof(Color))
            {
                return ParseColor(s);
            }
            if (t == typeof(Brush))
            {
                return new SolidColorBrush(ParseColor(s));
            }
            if (t == typeof(ImageSource))
            {
                Type bitmap = typeof(ImageSource).Assembly.GetType("System.Windows.Media.Imaging.BitmapImage");
                return Activator.CreateInstance(bitmap, new Uri(s, UriKind.RelativeOrAbsolute));
            }
            MethodInfo parse = t.GetMethod("Parse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(string) }, null);
            if (parse != null)
            {
                return parse.Invoke(null, new object[] { s });
            }
            ConstructorInfo ctor = t.GetConstructor(new[] { typeof(string) });
            if (ctor != null)
            {
                return ctor.Invoke(new object[] { s });
            }
            throw new InvalidOperationException("XAML: cannot make a " + t.Name + " of \"" + s + "\"");
        }

        private static Color ParseColor(string s)
        {
            if (s.StartsWith("#", StringComparison.Ordinal))
            {
                uint v = uint.Parse(s.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                if (s.Length == 7)
                {
                    v |= 0xFF000000;
                }
                return Color.FromArgb((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            }
            PropertyInfo named = typeof(Colors).GetProperty(s);
            if (named == null)
            {
                throw new InvalidOperationException("XAML: no colour " + s);
            }
            return (Color)named.GetValue(null, null);
        }
    }
}
