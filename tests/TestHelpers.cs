using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using RobotManager;
using Xunit;

// The event hubs and Logging are static: tests must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace robotManager.Tests
{
    /// <summary>
    /// The remote controller stand-in, started once on a free port and serving a folder of its
    /// own; KDC's settings point at it.
    /// </summary>
    public static class RemoteControllerStandIn
    {
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), "remote-controller-" + Guid.NewGuid());

        static RemoteControllerStandIn()
        {
            Directory.CreateDirectory(Folder);
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var url = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            RemoteController.RemoteControllerServer.Start(url, Folder);
            KDC.Environment.Current = new KDC.Environment { RemoteControllerUrl = url };
        }

        public static void Serve(string name, string text)
        {
            File.WriteAllText(Path.Combine(Folder, name), text);
        }
    }

    public static class EchoArgsScript
    {
        public const string Name = "echo-args";

        /// <summary>
        /// A node script that writes its arguments to its -output path.
        /// </summary>
        public static void Install()
        {
            File.WriteAllText(Path.Combine(Settings.ScriptsFolder, Name + ".js"),
                "const a = process.argv.slice(2);\nrequire('fs').writeFileSync(a[a.indexOf('-output') + 1], a.join(' '));\n");
        }
    }
}
