/*
 * Creates the phone frame and sets it as the root visual, where navigated pages are shown.
 */
using System.Windows;
using Microsoft.Phone.Controls;

namespace ChineseTrainSchedule
{
    public partial class App : Application
    {
        public PhoneApplicationFrame RootFrame { get; private set; }

        public App()
        {
            RootFrame = new PhoneApplicationFrame();
            RootVisual = RootFrame;
        }
    }
}
