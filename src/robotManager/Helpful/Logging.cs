using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ErrorReports;
using robotManager.Helpful.Forms.UserControls;

namespace robotManager.Helpful
{
    /// <summary>
    /// The log of this run: kept in List, appended to this run's log file, and raised through
    /// OnChanged. Safe to call from several threads; handlers run outside the lock.
    /// </summary>
    public static class Logging
    {
        /// <summary>
        /// The values are separate bits, so filters combine with |, as in Normal | Error. None is
        /// 0, so a None entry passes every filter in ReadList.
        /// </summary>
        [Flags]
        public enum LogType
        {
            None = 0,
            Normal = 1,
            Debug = 2,
            Error = 4,
            Fight = 8,
            Navigator = 16
        }

        public class Log
        {
            public string Text { get; set; }
            public LogType LogType { get; set; }
            public Color Color { get; set; }
            public DateTime Time { get; set; }

            public override string ToString()
            {
                // Only the time of day is written. Entries from a run that crosses midnight cannot
                // be told apart by day from this text.
                return Time.ToString("HH:mm:ss") + " - " + Text;
            }
        }

        public class LoggingChangeEventArgs : EventArgs
        {
            public Log Log { get; set; }
        }

        public class StatusChangeEventArgs : EventArgs
        {
            public string Status { get; set; }
        }

        public static event EventHandler<LoggingChangeEventArgs> OnChanged;
        public static event EventHandler<StatusChangeEventArgs> OnChangedStatus;

        /// <summary>
        /// Every entry of this run, oldest first.
        /// </summary>
        public static List<Log> List = new List<Log>();

        private static readonly object _lock = new object();
        /// <summary>
        /// Fixed once, when the type is first used, so every entry of this process goes to one
        /// file. The format has no colons, so the name is valid on Windows.
        /// </summary>
        private static readonly string _currentLogFile = DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + ".log";
        /// <summary>
        /// A type with no entry here, such as None or a combination like Debug | Error, gets
        /// default(Color), which is Color.Empty.
        /// </summary>
        private static readonly Dictionary<LogType, Color> _colors = new Dictionary<LogType, Color>
            {
                { LogType.Normal, Color.Black },
                { LogType.Debug, Color.Gray },
                { LogType.Error, Color.Red },
                { LogType.Fight, Color.DarkOrange },
                { LogType.Navigator, Color.Blue }
            };
        private static string _status = "";

        public static string Status
        {
            get { return _status; }
            set
            {
                // Setting the same text again raises nothing. Only a real change reaches
                // OnChangedStatus.
                if (_status == value)
                    return;
                _status = value;
                // The class is static, so the sender is always null.
                OnChangedStatus?.Invoke(null, new StatusChangeEventArgs { Status = value });
            }
        }

        public static void Write(string text, LogType logType = LogType.Normal)
        {
            Add(text, logType, false);
        }

        /// <summary>
        /// With skipIfAlreadyWritten, a text that is already in List is not written again.
        /// </summary>
        public static void WriteError(string text, bool skipIfAlreadyWritten = false)
        {
            Add(text, LogType.Error, skipIfAlreadyWritten);
        }

        private static void Add(string text, LogType logType, bool skipIfAlreadyWritten)
        {
            // Color and Time are taken before the lock. Under contention, List can hold an entry
            // stamped earlier after one stamped later.
            Color color;
            _colors.TryGetValue(logType, out color);
            var log = new Log { Text = text, LogType = logType, Color = color, Time = DateTime.Now };
            lock (_lock)
            {
                // The check and the add sit under one lock, so two threads skip-writing the same
                // text add it only once.
                if (skipIfAlreadyWritten && List.Exists(l => l.Text == text))
                    return;
                List.Add(log);
                // Any failure to write the file is swallowed. The entry stays in List and
                // OnChanged still fires.
                try
                {
                    // The path that LoggingUserControl's Save copies from.
                    var file = Application.StartupPath + robotManagerGlobalSetting.LogsFolder() + NameCurrentLogFile();
                    // CreateDirectory does nothing when the folder already exists. This lets the
                    // first write of a run create it.
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    File.AppendAllText(file, log + System.Environment.NewLine);
                }
                catch
                {
                }
            }
            // Raised after the lock is released, so a slow handler does not hold up other writers.
            // A skipped duplicate has already returned and raises nothing.
            OnChanged?.Invoke(null, new LoggingChangeEventArgs { Log = log });
        }

        /// <summary>
        /// The entries whose every type flag is in the filter; None always passes.
        /// </summary>
        public static List<Log> ReadList(LogType filter)
        {
            // FindAll returns a new list, so a caller can enumerate it while writers go on. With
            // filter Normal | Error (5), an Error entry passes (4 & 5 = 4), but a Debug entry does
            // not (2 & 5 = 0).
            lock (_lock)
                return List.FindAll(l => (l.LogType & filter) == l.LogType);
        }

        public static string NameCurrentLogFile()
        {
            return _currentLogFile;
        }

        /// <summary>
        /// Only the text is sent; the time, type and color are left out.
        /// </summary>
        public static void LogErrorToServer(Log log)
        {
            ErrorReportServer.Send(LoggingUserControl.SendLogProductName, log.Text);
        }
    }
}
