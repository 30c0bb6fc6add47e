// Stand-in for the remote controller that commands the robots, which can't be had here. It
// serves scripts and files from one folder:
//   GetRobotScript?uid=U  the file whose name begins with "U."
//   GetRobotFile?uid=U    the file named U
// Anything else is 404.
// Usage: RemoteController.exe <folder> <url prefix, e.g. http://localhost:8089/>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;

namespace RemoteController
{
    public static class RemoteControllerServer
    {
        public static void Main(string[] args)
        {
            Start(args[1], args[0]);
            Console.WriteLine("Serving " + args[0] + " at " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix, string folder)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        Answer(listener.GetContext(), folder);
                    }
                    catch (Exception)
                    {
                    }
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static void Answer(HttpListenerContext context, string folder)
        {
            using (var response = context.Response)
            {
                var uid = context.Request.QueryString["uid"];
                Func<string, bool> match = null;
                if (context.Request.Url.AbsolutePath.EndsWith("/GetRobotScript"))
                    match = name => name.StartsWith(uid + ".");
                else if (context.Request.Url.AbsolutePath.EndsWith("/GetRobotFile"))
                    match = name => name == uid;
                var file = uid == null || match == null ? null
                    : Directory.GetFiles(folder).FirstOrDefault(path => match(Path.GetFileName(path)));
                if (file == null)
                {
                    response.StatusCode = 404;
                    return;
                }
                var bytes = File.ReadAllBytes(file);
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
        }
    }
}
