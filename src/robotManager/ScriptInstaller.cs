/*
 * Prepares a machine to run robot scripts. It installs a fixed list of npm packages into a given
 * folder, one npm process at a time. It also downloads a fixed list of scripts from the remote
 * controller into the shared scripts folder. Each script entry is a uid, a dot and then a file
 * name: the uid selects the download and the rest names the saved file.
 */
using KDC.Persistence.Facade.Cloud;
using System.IO;
using System.Net;

namespace RobotManager
{
    public class ScriptInstaller
    {
        /// <summary>
        /// A new array is built on every read, so a caller that changes the returned array does not
        /// change the list.
        /// </summary>
        public string[] Libraries
        {
            get
            {
                return new string[] {"puppeteer",
                                     "nightmare",
                                     "nightmare-window-manager",
                                     "nightmare-download-manager",
                                     "fs",
                                     "d3-dsv",
                                     "util",
                                     "xlsx",
                                     "http",
                                     "ftp"
                };
            }
        }

        public string[] Scripts
        {
            get
            {
                return new string[] {
                    "F309BAD1-DB46-41B3-B890-D621957A9AA9.myutils.js",
                    "C4A167B2-C5D0-4098-970C-94F9B8E602FE.tellus-login.js",
                    "76013293-8882-4DE9-9D32-D029FC442DC9.tellus-config.js",
                    "B7D044BC-6341-4CC7-8B58-34B9BF89EAC1.tellus-robot.js",
                    "81FAE874-81E2-403C-8572-74C0BEC86F9A.tellus-members.js",
                    "857E9A46-AB73-4E7A-8F33-A134A99D1264.tellus-schedule.js",
                    "3ED9F39D-5D5E-4F4D-AE62-C4EB22154EF9.tellus-visits.js",
                    "121476BA-EE97-4ED9-A49A-046B3BD23D66.tellus-worklist.js",
                    "16E9D127-B2B6-4191-AD3B-EDE04C3699F2.tellus-claims.js"
                };
            }
        }

        /// <summary>
        /// The folder is created first because npm runs with it as its working directory. Each
        /// install is awaited before the next starts, so packages install in list order.
        /// </summary>
        public void InstallLibraries(string folder)
        {
            Directory.CreateDirectory(folder);
            foreach (var lib in this.Libraries)
            {
                var startInfo = new System.Diagnostics.ProcessStartInfo
                {
                    UseShellExecute = true,
                    WorkingDirectory = folder,
                    FileName = "npm",
                    Arguments = "install " + lib
                };

                var p = System.Diagnostics.Process.Start(startInfo);
                p.WaitForExit();
            }
        }

        public void InstallScripts()
        {
            using (var client = new WebClient())
            {
                foreach (var script in Scripts)
                {
                    // The uid is the text before the first dot. For
                    // "C4A167B2-C5D0-4098-970C-94F9B8E602FE.tellus-login.js" it is the GUID part,
                    // and name becomes "tellus-login.js".
                    var uid = script.Substring(0, script.IndexOf("."));
                    var name = script.Substring(uid.Length + 1);
                    var url = CloudHttpService.PrepareUrl(CloudHttpService.RemoteControllerUrl, "GetRobotScript?uid=" + uid);
                    // The file is saved under its bare name, and TaskRunner looks for exactly
                    // Script + ".js". A task whose Script is "tellus-login" therefore finds this
                    // file, and reinstalling overwrites it.
                    client.DownloadFile(url, Path.Combine(Settings.ScriptsFolder, name));
                }
            }
        }
    }
}
