/*
 * Checks the start page through Device: its screen text names the default page and each control,
 * and tapping element 1 opens MainPage; tests run one at a time across the assembly.
 */
using WindowsPhone;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ChineseTrainSchedule.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsOnBeginsAndEndsWithItsControls()
        {
            var device = new Device(typeof(App).Assembly);

            Assert.Equal("beginsandends\n0 Grid LayoutRoot\n1 Canvas\n2 TextBox txt_begin\n3 Button btn_search: 查询\n"
                + "4 TextBox txt_end\n5 ScrollViewer scrollViewer1\n6 StackPanel stackPanel1\n", device.Screen());
        }

        [Fact]
        public void TappingTheHeaderOpensMainPage()
        {
            var device = new Device(typeof(App).Assembly);

            // Element 1 is the Canvas from the first test's screen; MainPage's screen is only its
            // class name line, so it lists no elements.
            Assert.Equal("MainPage\n", device.Enter("1"));
        }
    }
}
