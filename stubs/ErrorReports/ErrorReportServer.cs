// Stand-in for the maker's error-report server, which can't be had here: it keeps each report
// it takes in memory, where a caller can read it back.
using System.Collections.Generic;

namespace ErrorReports
{
    public static class ErrorReportServer
    {
        public class Report
        {
            public string ProductName { get; set; }

            public string Text { get; set; }
        }

        private static readonly List<Report> _reports = new List<Report>();

        public static void Send(string productName, string text)
        {
            lock (_reports)
                _reports.Add(new Report { ProductName = productName, Text = text });
        }

        public static List<Report> Reports
        {
            get
            {
                lock (_reports)
                    return new List<Report>(_reports);
            }
        }
    }
}
