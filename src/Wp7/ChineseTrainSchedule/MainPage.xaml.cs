/*
 * Main phone page, whose constructor loads its XAML-declared controls through InitializeComponent.
 */
using Microsoft.Phone.Controls;

namespace ChineseTrainSchedule
{
    public partial class MainPage : PhoneApplicationPage
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
