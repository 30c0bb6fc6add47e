using System;
using System.Collections.Generic;
using System.IO;
using robotManager.Events;
using robotManager.Helpful;
using Xunit;

namespace robotManager.Tests
{
    public class EventsTests
    {
        [Fact]
        public void ASettingSurvivesSaveAndLoad()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "setting.xml");
            var setting = new robotManagerGlobalSetting
            {
                normalCb = false, fightCb = false, ErrorCb = false,
                navigatorCb = true, debugCb = true, SendErrorCb = true,
                InstallDateTime = new DateTime(2026, 12, 14, 8, 30, 0)
            };

            Assert.True(setting.Save(path));
            var loaded = Settings.Load<robotManagerGlobalSetting>(path);

            Assert.Equal(new[] { false, false, false, true, true, true },
                new[] { loaded.normalCb, loaded.fightCb, loaded.ErrorCb, loaded.navigatorCb, loaded.debugCb, loaded.SendErrorCb });
            Assert.Equal(setting.InstallDateTime, loaded.InstallDateTime);
        }

        [Fact]
        public void AProductStartAndStopReachProductEventsWithItsName()
        {
            var seen = new List<string>();
            Products.Products.IsStarted = false;
            Products.Products.ProductName = "Robot";
            ProductEvents.OnProductStarted += name => seen.Add("started " + name);
            ProductEvents.OnProductStopped += name => seen.Add("stopped " + name);

            Products.Products.IsStarted = true;
            Products.Products.IsStarted = false;

            Assert.Equal(new[] { "started Robot", "stopped Robot" }, seen);
        }

        [Fact]
        public void AStopClearsTheHandlersOfAddOnsAndLaterHandlersStillGetEvents()
        {
            var seen = new List<string>();
            Products.Products.IsStarted = false;
            LoggingEvents.OnAddLog += log => seen.Add("old log");
            ProductEvents.OnProductStarted += name => seen.Add("old start");
            Products.Products.IsStarted = true;
            Products.Products.IsStarted = false;
            seen.Clear();

            LoggingEvents.OnAddLog += log => seen.Add("new log");
            ProductEvents.OnProductStarted += name => seen.Add("new start");
            Logging.Write("after a stop");
            Products.Products.IsStarted = true;
            Products.Products.IsStarted = false;

            Assert.Equal(new[] { "new log", "new start" }, seen);
        }

        [Fact]
        public void ClearEventsRaisesTheRequestBeforeTheEnd()
        {
            var seen = new List<string>();
            SimpleHandler request = () => seen.Add("request");
            SimpleHandler end = () => seen.Add("end");
            Events.Events.OnEventsClearEnd += end;
            Events.Events.OnEventsClearRequest += request;
            try
            {
                Events.Events.ClearEvents();
                Assert.Equal(new[] { "request", "end" }, seen);
            }
            finally
            {
                Events.Events.OnEventsClearRequest -= request;
                Events.Events.OnEventsClearEnd -= end;
            }
        }
    }
}
