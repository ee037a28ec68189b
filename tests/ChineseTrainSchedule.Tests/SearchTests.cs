using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using ChineseTrainSchedule.TrainTimeService;
using WindowsPhone;
using Xunit;

namespace ChineseTrainSchedule.Tests
{
    public class SearchTests
    {
        // The stand-in of the TrainTime service, at the address that the app's client endpoint names.
        static ServiceHost Service()
        {
            return TrainTimeWebService.TrainTimeWebService.Host(new TrainTimeWebServiceSoapClient().Endpoint.Address.Uri.ToString());
        }

        // Types both stations, taps 查询 and returns the screen once it ends as expected, or after 30 s.
        // The answer comes on another thread, so the page can be seen half drawn before that.
        static string Search(string begin, string end, string expected)
        {
            var device = new Device(typeof(App).Assembly);
            // Element numbers are those StartTests lists: 2 is txt_begin, 4 is txt_end and 3 is
            // btn_search.
            device.Enter("2 " + begin);
            device.Enter("4 " + end);
            var screen = device.Enter("3");
            // Polls every 100 ms. The last screen is returned even without a match, so a failed
            // assert shows what was on the page.
            for (var watch = Stopwatch.StartNew(); !screen.EndsWith(expected) && watch.ElapsedMilliseconds < 30000; Thread.Sleep(100))
                screen = device.Screen();
            return screen;
        }

        [Fact]
        public void ListsEachTrainBetweenTheTwoStations()
        {
            // Disposing the host frees the address for the next test. Test parallelization is
            // disabled for the whole assembly, so only one host holds the address at a time.
            using (Service())
            {
                var trains = "6 StackPanel stackPanel1\n"
                    + "7 TextBlock: T1 由 北京西 开往 长沙\n20:40 到达 郑州 站\n05:10 到达：长沙 站\n--------------------------------------\n"
                    + "8 TextBlock: G71 由 北京西 开往 长沙南\n10:28 到达 郑州东 站\n13:42 到达：长沙南 站\n--------------------------------------\n";

                Assert.EndsWith(trains, Search("郑州", "长沙", trains));
            }
        }

        [Fact]
        public void AsksForBothStations()
        {
            // No service is hosted and the screen is not polled, so the prompt must appear as soon
            // as 查询 is tapped.
            var device = new Device(typeof(App).Assembly);
            device.Enter("2 郑州");

            Assert.EndsWith("6 StackPanel stackPanel1\n7 TextBlock: 请输入内容！\n", device.Enter("3"));
        }

        [Fact]
        public void SaysSoWhenNoTrainJoinsTheStations()
        {
            var message = "6 StackPanel stackPanel1\n7 TextBlock: 没有查到相应内容,或访问过于平凡！\n";
            using (Service())
                Assert.EndsWith(message, Search("郑州", "上海", message));
        }

        [Fact]
        public void SaysTheSearchFailedWhenTheServiceCannotBeReached()
        {
            var message = "6 StackPanel stackPanel1\n7 TextBlock: 查询失败，可能是由于网络问题，请稍后再试，敬请谅解！\n";
            // No host is opened here, so the app's call finds nothing listening at the address.
            Assert.EndsWith(message, Search("郑州", "长沙", message));
        }
    }
}
