// Stand-in for the WebXml TrainTime web service: the one operation that the app calls, answered from
// timetable.txt beside it, served over SOAP by WCF's ServiceHost with BasicHttpBinding.
// Run: TrainTimeWebService.exe <address>; it serves until stopped.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;

namespace TrainTimeWebService
{
    [ServiceContract(Namespace = "http://WebXml.com.cn/")]
    [XmlSerializerFormat]
    public class TrainTimeWebService
    {
        static void Main(string[] args)
        {
            Host(args[0]);
            Console.WriteLine("TrainTimeWebService at " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Host(string address)
        {
            var host = new ServiceHost(typeof(TrainTimeWebService));
            host.AddServiceEndpoint(typeof(TrainTimeWebService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        // The trains that stop at a station whose name begins with StartStation, then at one whose name begins
        // with ArriveStation; none: one row whose FirstStation is "数据没有被发现".
        [OperationContract(Action = "http://WebXml.com.cn/getStationAndTimeByStationName")]
        public DataSet getStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID)
        {
            var table = new DataTable("TimeTable");
            foreach (var column in new[] { "TrainCode", "FirstStation", "LastStation", "StartStation", "StartTime", "ArriveStation", "ArriveTime", "KM", "UseDate" })
                table.Columns.Add(column);
            foreach (var line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "timetable.txt")).Where(l => !l.StartsWith("#")))
            {
                var words = line.Split(' ');
                var stops = words.Skip(1).Select(w => w.Split(',')).ToArray();
                int start = Array.FindIndex(stops, s => s[0].StartsWith(StartStation));
                int arrive = start < 0 ? -1 : Array.FindIndex(stops, start + 1, s => s[0].StartsWith(ArriveStation));
                if (arrive < 0)
                    continue;
                int minutes = 0;
                for (int i = start + 1; i <= arrive; i++)
                    minutes += ((int)(TimeSpan.Parse(stops[i][1]) - TimeSpan.Parse(stops[i - 1][1])).TotalMinutes + 1440) % 1440;
                table.Rows.Add(words[0], stops[0][0], stops.Last()[0], stops[start][0], stops[start][1], stops[arrive][0], stops[arrive][1],
                    int.Parse(stops[arrive][2]) - int.Parse(stops[start][2]), string.Format("{0:00}:{1:00}", minutes / 60, minutes % 60));
            }
            if (table.Rows.Count == 0)
                table.Rows.Add("", "数据没有被发现", "", "", "", "", "", "", "");
            var result = new DataSet("getStationAndTime");
            result.Tables.Add(table);
            return result;
        }
    }
}
