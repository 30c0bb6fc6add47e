// Stand-in for the maker's KDC framework (not served by any registry): the start-up settings
// that RobotManager's Program sets, with only the members it calls.
using System;
using System.Configuration;

namespace KDC
{
    public class Environment
    {
        /// <summary>
        /// The settings in force; CloudHttpService reads its addresses from here.
        /// </summary>
        public static Environment Current { get; set; }

        /// <summary>
        /// Read from the program's App.config (appSettings).
        /// </summary>
        public static Environment ProductionSettings
        {
            get { return new Environment { RemoteControllerUrl = ConfigurationManager.AppSettings["RemoteControllerUrl"] }; }
        }

        public string RemoteControllerUrl { get; set; }
    }

    public static class ConnectConfig
    {
        public static DBMapper.Service.Connector CreateCloudConnector()
        {
            return new DBMapper.Service.Connector();
        }
    }
}

namespace DBMapper.Service
{
    /// <summary>
    /// The data connector; robotManager only chooses which one is current.
    /// </summary>
    public class Connector
    {
        public static Func<Connector> Current { get; set; }
    }
}

namespace CMN
{
    public static class Adapt
    {
        public enum Connectors
        {
            ClientServer
        }

        public static Connectors Connector { get; set; }
    }
}
