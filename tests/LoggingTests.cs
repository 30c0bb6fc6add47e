using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using robotManager.Events;
using robotManager.Helpful;
using Xunit;

namespace robotManager.Tests
{
    public class LoggingTests
    {
        private static string NewText()
        {
            return "entry " + Guid.NewGuid();
        }

        [Fact]
        public void AnEntryAndAStatusChangeReachLoggingEvents()
        {
            var logs = new List<Logging.Log>();
            var statuses = new List<string>();
            LoggingEvents.LogHandler onLog = logs.Add;
            StringHandler onStatus = statuses.Add;
            LoggingEvents.OnAddLog += onLog;
            LoggingEvents.OnStatusChange += onStatus;
            try
            {
                var text = NewText();
                Logging.Write(text, Logging.LogType.Fight);
                Logging.Status = text;
                Logging.Status = text;

                Assert.Equal(Logging.LogType.Fight, logs.Single(l => l.Text == text).LogType);
                Assert.Equal(new[] { text }, statuses);
            }
            finally
            {
                LoggingEvents.OnAddLog -= onLog;
                LoggingEvents.OnStatusChange -= onStatus;
            }
        }

        [Fact]
        public void ReadListShowsAnEntryWhenEveryFlagOfItsTypeIsInTheFilter()
        {
            var types = new[]
            {
                Logging.LogType.None, Logging.LogType.Normal, Logging.LogType.Debug,
                Logging.LogType.Normal | Logging.LogType.Debug, Logging.LogType.Error,
                Logging.LogType.Normal | Logging.LogType.Error
            };
            var prefix = NewText();
            foreach (var type in types)
                Logging.Write(prefix + type, type);

            Func<Logging.LogType, IEnumerable<string>> read = filter =>
                Logging.ReadList(filter).Select(l => l.Text).Where(text => text.StartsWith(prefix));

            Assert.Equal(types.Take(4).Select(type => prefix + type), read(Logging.LogType.Normal | Logging.LogType.Debug));
            Assert.Equal(new[] { prefix + Logging.LogType.None }, read(Logging.LogType.None));
        }

        [Fact]
        public void WriteErrorSkipsARepeatedTextOnlyWhenAsked()
        {
            var text = NewText();
            Logging.WriteError(text, true);
            Logging.WriteError(text, true);
            Assert.Single(Logging.List, l => l.Text == text && l.LogType == Logging.LogType.Error);

            Logging.WriteError(text);
            Assert.Equal(2, Logging.List.Count(l => l.Text == text));
        }

        [Fact]
        public void TheLogFileHoldsEachEntrysLine()
        {
            var text = NewText();
            Logging.Write(text);
            Logging.WriteError(text);

            // The path that LoggingUserControl's Save copies from.
            var file = System.Windows.Forms.Application.StartupPath + robotManagerGlobalSetting.LogsFolder() + Logging.NameCurrentLogFile();
            var lines = File.ReadAllLines(file);
            foreach (var log in Logging.List.Where(l => l.Text == text))
                Assert.Contains(log.ToString(), lines);
        }
    }
}
