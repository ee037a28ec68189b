/*
 * Looks up the trains running between two stations the user types in, and lists each one as a text
 * block in stackPanel1. The search button checks both boxes, shows a waiting message, and starts
 * an asynchronous getStationAndTimeByStationName call on a new service client. The completion
 * handler parses the returned XML and replaces the waiting message with one entry per timetable
 * row. Both steps write only to stackPanel1, and an exception in either leaves a single failure
 * message there.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Phone.Controls;
using System.Text;

using System.Xml.Linq;
using System.Linq;

using ChineseTrainSchedule.TrainTimeService;
namespace ChineseTrainSchedule
{
    public partial class beginsandends : PhoneApplicationPage
    {
        public beginsandends()
        {
            InitializeComponent();
        }

        private void Canvas_Tap(object sender, GestureEventArgs e)
        {
            this.NavigationService.Navigate(new Uri("/MainPage.xaml", UriKind.Relative));

        }

        /// <summary>
        /// Starts the request only; results arrive later in GetStationByBeginAndEndCompleted, which
        /// overwrites the waiting message shown here.
        /// </summary>
        private void btn_search_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                stackPanel1.Children.Clear();
                TextBlock tb = new TextBlock();
                tb.TextWrapping = TextWrapping.Wrap;
                if (txt_begin.Text == "" || txt_end.Text == "")
                {
                    tb.Text = "请输入内容！";
                    stackPanel1.Children.Add(tb);
                    return;
                }
                else
                {
                    tb.Text = "正在查询，请稍等……";
                    stackPanel1.Children.Add(tb);
                }
                TrainTimeWebServiceSoapClient ttc = new TrainTimeWebServiceSoapClient();

                // Names are trimmed here but not before the emptiness check above, so a box
                // holding only spaces still sends an empty name.
                ttc.getStationAndTimeByStationNameAsync(txt_begin.Text.Trim(), txt_end.Text.Trim(), "");
                ttc.getStationAndTimeByStationNameCompleted += GetStationByBeginAndEndCompleted;
            }
            catch
            {
                
                stackPanel1.Children.Clear();
                var tb = new TextBlock();
                tb.TextWrapping = TextWrapping.Wrap;
                tb.Text = "查询失败，可能是由于网络问题，请稍后再试，敬请谅解！";
                this.stackPanel1.Children.Add(tb);
            }
        }

        private void GetStationByBeginAndEndCompleted(object sender, getStationAndTimeByStationNameCompletedEventArgs e)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Reading e.Result throws when the call failed, so a network error goes to the
                // catch below instead of producing an empty list.
                foreach (XElement element in e.Result.Any)
                {
                    sb.Append(element.ToString());
                }
                // The result is a sequence of separate elements, and wrapping them in one Result
                // root gives XDocument.Parse the single root it requires.
                XDocument x = XDocument.Parse("<Result>" + sb.ToString() + "</Result>");
                var schedus = from schedu in x.Descendants("getStationAndTime").Descendants("TimeTable")
                              select new
                              {
                                  // Element(...).Value throws if a TimeTable row lacks any of
                                  // these children, and that also ends in the failure message.
                                  traincode = schedu.Element("TrainCode").Value,
                                  firststation = schedu.Element("FirstStation").Value,
                                  laststation = schedu.Element("LastStation").Value,
                                  startstation = schedu.Element("StartStation").Value,
                                  starttime = schedu.Element("StartTime").Value,
                                  arrivestation = schedu.Element("ArriveStation").Value,
                                  arrivetime = schedu.Element("ArriveTime").Value,
                                  km = schedu.Element("KM").Value,
                                  usedate = schedu.Element("UseDate").Value
                              };
                stackPanel1.Children.Clear();
                foreach (var info in schedus)
                {
                    // One builder is reused for every row, and clearing it keeps each text block
                    // to its own train.
                    sb.Clear();
                    // The service reports a quota limit or a lack of data as a row whose
                    // FirstStation holds that message. The panel is cleared, so rows already shown
                    // are dropped and only the notice remains.
                    if (info.firststation == "免费用户24小时内访问超过规定数量" || info.firststation == "数据没有被发现")
                    {
                        stackPanel1.Children.Clear();
                        var msg = new TextBlock();
                        msg.TextWrapping = TextWrapping.Wrap;
                        msg.Text = "没有查到相应内容,或访问过于平凡！";
                        this.stackPanel1.Children.Add(msg);
                        return;
                    }
                    sb.Append(info.traincode + " 由 ");
                    sb.Append(info.firststation + " 开往 ");
                    sb.Append(info.laststation + "\n");
                    sb.Append(info.starttime + " 到达 " + info.startstation + " 站\n");
                    sb.Append(info.arrivetime + " 到达：" + info.arrivestation + " 站\n");
                    sb.Append("--------------------------------------");
                    var tb = new TextBlock();
                    tb.TextWrapping = TextWrapping.Wrap;
                    tb.Text = sb.ToString();
                    this.stackPanel1.Children.Add(tb);
                }
            }
            catch
            {
                
                stackPanel1.Children.Clear();
                var tb = new TextBlock();
                tb.TextWrapping = TextWrapping.Wrap;
                tb.Text = "查询失败，可能是由于网络问题，请稍后再试，敬请谅解！";
                this.stackPanel1.Children.Add(tb);
            }
        }
    }
}
