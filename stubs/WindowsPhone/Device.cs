// Stand-in for the Windows Phone device: runs the app whose assembly it is given, with the app's
// ServiceReferences.ClientConfig as its configuration, and shows the page on the console as text.
// Input, a line at a time: "N" taps element N, "N text" types text into TextBox N, an empty line shows the page again.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;

namespace WindowsPhone
{
    public class Device
    {
        readonly Application app;

        public static void Main(string[] args)
        {
            var path = Path.GetFullPath(args[0]);
            var directory = Path.GetDirectoryName(path);
            var domain = AppDomain.CreateDomain("app", null, new AppDomainSetup
            {
                ApplicationBase = directory,
                ConfigurationFile = Path.Combine(directory, "ServiceReferences.ClientConfig")
            });
            domain.SetData("app", path);
            domain.DoCallBack(Run);
        }

        static void Run()
        {
            Console.InputEncoding = new UTF8Encoding(false);
            Console.OutputEncoding = new UTF8Encoding(false);
            var device = new Device(Assembly.LoadFrom((string)AppDomain.CurrentDomain.GetData("app")));
            Console.Write(device.Screen());
            string line;
            while ((line = Console.ReadLine()) != null)
                Console.Write(device.Enter(line));
        }

        // Starts the app and navigates to the default page that its manifest names.
        public Device(Assembly assembly)
        {
            var manifest = XDocument.Load(Path.Combine(Path.GetDirectoryName(new Uri(assembly.CodeBase).LocalPath), "Properties", "WMAppManifest.xml"));
            app = (Application)Activator.CreateInstance(assembly.GetTypes().First(t => t.IsSubclassOf(typeof(Application))));
            ((Frame)app.RootVisual).Navigate(new Uri("/" + manifest.Descendants("DefaultTask").First().Attribute("NavigationPage").Value, UriKind.Relative));
        }

        Page Page
        {
            get { return (Page)((Frame)app.RootVisual).Content; }
        }

        List<UIElement> Elements()
        {
            return Page.Tree().Skip(1).ToList();
        }

        public string Enter(string line)
        {
            var words = line.Split(new[] { ' ' }, 2);
            var elements = Elements();
            int n;
            if (int.TryParse(words[0], out n) && n >= 0 && n < elements.Count)
            {
                if (words.Length == 1)
                    elements[n].OnTap();
                else if (elements[n] is TextBox)
                    ((TextBox)elements[n]).Text = words[1];
            }
            return Screen();
        }

        // The page's class name, then a line an element: number, type, x:Name and text.
        public string Screen()
        {
            var screen = new StringBuilder(Page.GetType().Name + "\n");
            var elements = Elements();
            for (int n = 0; n < elements.Count; n++)
            {
                var element = elements[n];
                var name = ((FrameworkElement)element).Name;
                var text = element is TextBox ? ((TextBox)element).Text
                    : element is TextBlock ? ((TextBlock)element).Text
                    : element is Button ? ((Button)element).Content as string : null;
                screen.Append(n + " " + element.GetType().Name + (name == null ? "" : " " + name));
                screen.Append((string.IsNullOrEmpty(text) ? "" : ": " + text) + "\n");
            }
            return screen.ToString();
        }
    }
}
