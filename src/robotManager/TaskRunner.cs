/*
 * Runs one remote task as a Node.js process and reports its start and end through callbacks. Start
 * makes a fresh task folder and checks that the named script is in the scripts folder. It gathers
 * the input files from a local cache or the remote controller, sets the task's output path and FTP
 * value, and launches node. A failure inside Start reports OnStop at once with the exception
 * message. A successful launch reports OnStop later from Process_Exited with an empty message,
 * using the task kept in task_.
 */
using KDC.DomainModel.Cloud.Common;
using KDC.Persistence.Facade.Cloud;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;

namespace RobotManager
{
    public class TaskRunner
    {
        RemoteTask task_;

        public Action<RemoteTask> OnStart { get; set; }

        public Action<RemoteTask, string> OnStop { get; set; }

        public bool IsRunning { get; set; }
        private Process process { get; set; }

        public void Start(RemoteTask task)
        {
            task_ = task;
            // IsRunning and OnStart come before any check, so a failure later in Start still pairs
            // the OnStart with an OnStop from the catch block.
            IsRunning = true;
            OnStart?.Invoke(task);
            try
            {
                var uid = Guid.NewGuid().ToString();
                // For TaskId 7 this is "<Folder>/task-7-<new guid>". The guid keeps repeated runs
                // of the same task in separate folders.
                var folder = Path.Combine(Settings.Folder, $"task-{task.TaskId}-{uid}");
                Directory.CreateDirectory(folder);
                if (string.IsNullOrEmpty(task.Script))
                    throw new Exception("Script not found: " + task.Script);

                var scriptInfo = new DirectoryInfo(Settings.ScriptsFolder).GetFiles("*.js")
                                .FirstOrDefault(f => f.Name == task.Script + ".js");
                if (scriptInfo == null)
                {
                    throw new Exception("Script not found: " + task.Script);
                }

                var files = new System.Collections.Generic.List<string>();
                // Download Files
                if (!string.IsNullOrEmpty(task.Files))
                {
                    using (var client = new WebClient())
                    {
                        // Files is a comma-separated list with empty entries dropped, so
                        // "a.csv,,b.csv" yields two names. Each name also serves as the download
                        // uid.
                        foreach (var file in task.Files.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            // A name that resolves outside the folder, such as "..\x", throws
                            // here, before any copy or download happens.
                            var filePath = CombineWithin(folder, file);
                            files.Add(filePath);
                            var fileLocal = CombineWithin(Path.Combine(Settings.Folder, "files"), file);
                            // A file of the same name under Folder/files is used in place of a
                            // download. Because File.Copy does not overwrite, a name listed twice
                            // throws on this path.
                            if (File.Exists(fileLocal)) File.Copy(fileLocal, filePath);
                            else client.DownloadFile(CloudHttpService.PrepareUrl(CloudHttpService.RemoteControllerUrl, "GetRobotFile?uid=" + file), filePath);
                        }
                    }
                }

                // The path is stored on the task so the caller can find the result, and the script
                // receives the same path through -output.
                task.Output = Path.Combine(folder, "output-" + Guid.NewGuid().ToString());

                if (!string.IsNullOrEmpty(task.Arguments))
                {
                    var args = task.Arguments.Split(' ').ToList();
                    // The FTP value is the token after "-ftp", so "-ftp host1 -x" gives "host1".
                    // If "-ftp" is the last token, the index is out of range and the catch reports
                    // it.
                    var ftpIndex = args.IndexOf("-ftp");
                    if (ftpIndex >= 0)
                        task.FTP = args[ftpIndex + 1];
                }

                var startInfo = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = "node",
                    WorkingDirectory = Settings.Folder,
                    Arguments = "scripts/" + task.Script + ".js -output " + task.Output + " " + task.Arguments
                };

                if (files.Any())
                {
                    // The resulting command reads: node scripts/<Script>.js -output <path>
                    // <Arguments> -files <path1> <path2>.
                    startInfo.Arguments += " -files " + string.Join(" ", files);
                }

                process = Process.Start(startInfo);
                // Attached before raising is enabled, so a script that ends at once still stops.
                process.Exited += Process_Exited;
                process.EnableRaisingEvents = true;
            }
            catch (Exception e)
            {
                IsRunning = false;
                OnStop?.Invoke(task, e.Message);
            }
        }

        /// <summary>
        /// Both paths are made absolute before comparing. The trailing separator on the base stops
        /// "task-1" from accepting "task-10/f". The comparison ignores case.
        /// </summary>
        private static string CombineWithin(string baseFolder, string name)
        {
            var basePath = Path.GetFullPath(baseFolder);
            var fullPath = Path.GetFullPath(Path.Combine(basePath, name));
            var prefix = basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? basePath : basePath + Path.DirectorySeparatorChar;
            if (!fullPath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                throw new Exception("Invalid file: " + name);
            return fullPath;
        }

        /// <summary>
        /// With no SynchronizingObject set, Exited runs on a thread-pool thread, so OnStop handlers
        /// that touch the UI must marshal to it. The empty message means the process ended,
        /// whatever its exit code.
        /// </summary>
        private void Process_Exited(object sender, EventArgs e)
        {
            IsRunning = false;
            OnStop?.Invoke(task_, string.Empty);
            ((Process)sender).Dispose();
        }
    }
}
