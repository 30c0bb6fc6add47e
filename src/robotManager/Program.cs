/*
 * Starts the desktop app. On Windows NT it makes the process DPI-aware, then sets up WinForms
 * rendering, selects the production settings, the cloud connector and the client-server connector,
 * and runs TasksForm until that window closes.
 */
using KDC;
using System;
using System.Windows.Forms;

namespace RobotManager
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // https://learn.microsoft.com/en-us/dotnet/desktop/winforms/high-dpi-support-in-windows-forms?view=netdesktop-6.0
            if (System.Environment.OSVersion.Platform == PlatformID.Win32NT) SetProcessDPIAware();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // These global selections come before the form is created, so anything the form builds
            // at startup already sees them.
            KDC.Environment.Current = KDC.Environment.ProductionSettings;
            DBMapper.Service.Connector.Current = ConnectConfig.CreateCloudConnector;
            CMN.Adapt.Connector = CMN.Adapt.Connectors.ClientServer;
            
            Application.Run(new TasksForm());
        }

        // System-aware DPI, as Application.SetHighDpiMode(HighDpiMode.SystemAware) gives on newer .NET.
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool SetProcessDPIAware();
    }
}
