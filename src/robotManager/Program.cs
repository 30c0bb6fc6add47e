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
            Application.SetHighDpiMode(HighDpiMode.SystemAware);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            KDC.Environment.Current = KDC.Environment.ProductionSettings;
            DBMapper.Service.Connector.Current = ConnectConfig.CreateCloudConnector;
            CMN.Adapt.Connector = CMN.Adapt.Connectors.ClientServer;
            
            Application.Run(new TasksForm());
        }
    }
}
