// Stand-in for the Windows Phone runtime (System.Windows): only the members that the app calls.
// No rendering, layout, styles or resources; LoadComponent builds the controls of a XAML resource.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Input;
using System.Xml.Linq;

namespace System.Windows
{
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class RoutedEventArgs : EventArgs
    {
    }

    public enum TextWrapping
    {
        NoWrap,
        Wrap
    }

    public class UIElement
    {
        public event EventHandler<GestureEventArgs> Tap;

        internal virtual void OnTap()
        {
            if (Tap != null)
                Tap(this, new GestureEventArgs());
        }

        internal virtual IEnumerable<UIElement> Items()
        {
            return Enumerable.Empty<UIElement>();
        }

        // This element and every element below it, in document order.
        internal IEnumerable<UIElement> Tree()
        {
            yield return this;
            foreach (var item in Items().ToArray())
                foreach (var element in item.Tree())
                    yield return element;
        }
    }

    public class FrameworkElement : UIElement
    {
        public string Name { get; set; }

        public object FindName(string name)
        {
            return Tree().OfType<FrameworkElement>().FirstOrDefault(e => e.Name == name);
        }
    }

    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public UIElement RootVisual { get; set; }

        // resourceLocator: "/Assembly;component/Name.xaml"
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            var parts = resourceLocator.OriginalString.TrimStart('/').Split(new[] { ";component/" }, StringSplitOptions.None);
            var assembly = AppDomain.CurrentDomain.GetAssemblies().First(a => a.GetName().Name == parts[0]);
            Load(component, ReadXaml(assembly, parts[1]), component);
        }

        internal static XElement ReadXaml(Assembly assembly, string name)
        {
            using (var stream = assembly.GetManifestResourceStream(name))
                return stream == null ? null : XElement.Load(stream);
        }

        static void Load(object component, XElement xaml, object element)
        {
            // Attributes set only events and string-typed properties; values that need conversion,
            // such as numbers, brushes or attached properties like Grid.Row, are skipped here,
            // whereas the real XAML parser converts and applies them.
            foreach (var attribute in xaml.Attributes())
            {
                var handler = element.GetType().GetEvent(attribute.Name.LocalName);
                var property = element.GetType().GetProperty(attribute.Name.LocalName);
                if (handler != null)
                    handler.AddEventHandler(element, Delegate.CreateDelegate(handler.EventHandlerType, component, attribute.Value));
                else if (property != null && property.CanWrite && property.PropertyType.IsAssignableFrom(typeof(string)))
                    property.SetValue(element, attribute.Value, null);
            }
            foreach (var child in xaml.Elements())
            {
                // Element types are found by short name among this assembly's types only, ignoring
                // XML namespaces, so controls from other assemblies cannot be created.
                var control = (UIElement)Activator.CreateInstance(typeof(Application).Assembly.GetTypes().First(t => t.Name == child.Name.LocalName));
                Load(component, child, control);
                if (element is Panel)
                    ((Panel)element).Children.Add(control);
                else if (element is ContentControl)
                    ((ContentControl)element).Content = control;
                else
                    ((UserControl)element).Content = control;
            }
        }
    }
}

namespace System.Windows.Input
{
    public class GestureEventArgs : RoutedEventArgs
    {
    }
}
