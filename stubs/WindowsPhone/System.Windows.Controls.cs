// Stand-in for the Windows Phone controls, navigation and phone pages: only the members that the app calls.
// No rendering or layout.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Xml.Linq;

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }

        internal override IEnumerable<UIElement> Items()
        {
            if (Content is UIElement)
                yield return (UIElement)Content;
        }
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }

        internal override IEnumerable<UIElement> Items()
        {
            if (Content != null)
                yield return Content;
        }
    }

    public class Page : UserControl
    {
        public NavigationService NavigationService { get; internal set; }
    }

    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        internal override void OnTap()
        {
            base.OnTap();
            if (Click != null)
                Click(this, new RoutedEventArgs());
        }
    }

    public class TextBox : Control
    {
        public TextBox()
        {
            Text = "";
        }

        public string Text { get; set; }
    }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }

        public TextWrapping TextWrapping { get; set; }
    }

    public class Panel : FrameworkElement
    {
        public Panel()
        {
            Children = new List<UIElement>();
        }

        /// <summary>
        /// Children is a plain List here, so adding an element sets no parent on it; the real
        /// property is a UIElementCollection.
        /// </summary>
        public List<UIElement> Children { get; private set; }

        internal override IEnumerable<UIElement> Items()
        {
            return Children;
        }
    }

    public class Grid : Panel
    {
    }

    public class Canvas : Panel
    {
    }

    public class StackPanel : Panel
    {
    }

    public class ScrollViewer : ContentControl
    {
    }

    public class Frame : ContentControl
    {
        readonly NavigationService navigationService;

        public Frame()
        {
            navigationService = new NavigationService(this);
        }

        public bool Navigate(Uri source)
        {
            return navigationService.Navigate(source);
        }
    }
}

namespace System.Windows.Navigation
{
    public sealed class NavigationService
    {
        readonly Frame frame;

        internal NavigationService(Frame frame)
        {
            this.frame = frame;
        }

        // "/Name.xaml": the app's Name.xaml resource, shown as a new instance of its x:Class.
        public bool Navigate(Uri source)
        {
            var assembly = Application.Current.GetType().Assembly;
            var xaml = Application.ReadXaml(assembly, source.OriginalString.TrimStart('/'));
            if (xaml == null)
                return false;
            var page = (Page)Activator.CreateInstance(assembly.GetType(xaml.Attribute(XName.Get("Class", "http://schemas.microsoft.com/winfx/2006/xaml")).Value));
            page.NavigationService = this;
            // The page is shown before Navigate returns, with no back stack and no navigation
            // events; the real frame navigates asynchronously and raises Navigating and Navigated.
            frame.Content = page;
            return true;
        }
    }
}

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage : Page
    {
    }

    public class PhoneApplicationFrame : Frame
    {
    }
}
