using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using KDC.DomainModel.Cloud.Common;
using RobotManager;
using Xunit;

namespace robotManager.Tests
{
    public class TaskRunnerTests
    {
        /// <summary>
        /// Runs the task to its end and returns OnStop's message.
        /// </summary>
        private static string Run(RemoteTask task)
        {
            string message = null;
            var stopped = new ManualResetEventSlim();
            var runner = new TaskRunner { OnStop = (stoppedTask, text) => { message = text; stopped.Set(); } };
            runner.Start(task);
            Assert.True(stopped.Wait(TimeSpan.FromSeconds(30)));
            Assert.False(runner.IsRunning);
            return message;
        }

        [Fact]
        public void RunOnTheTasksFormEndsWithTheStopInTheStatusLine()
        {
            EchoArgsScript.Install();
            using (var form = new TasksForm())
            {
                form.Show();
                var grid = (DataGridView)form.Controls.Find("tasksGrid", true).Single();
                grid.Rows.Add("1", EchoArgsScript.Name, "-x 1");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                ((Button)form.Controls.Find("runButton", true).Single()).PerformClick();

                var status = form.Controls.Find("statusLabel", true).Single();
                var until = DateTime.Now.AddSeconds(30);
                while (status.Text != "Task 1 stopped: " && DateTime.Now < until)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                Assert.Equal("Task 1 stopped: ", status.Text);
                Assert.True(File.Exists((string)grid.Rows[0].Cells["Output"].Value));
            }
        }

        [Fact]
        public void ATaskGetsItsFilesFtpAndArguments()
        {
            EchoArgsScript.Install();
            var local = "local-" + Guid.NewGuid();
            var remote = "remote-" + Guid.NewGuid();
            Directory.CreateDirectory(Path.Combine(Settings.Folder, "files"));
            File.WriteAllText(Path.Combine(Settings.Folder, "files", local), "local");
            RemoteControllerStandIn.Serve(remote, "remote");
            var task = new RemoteTask { TaskId = "2", Script = EchoArgsScript.Name, Files = local + "," + remote, Arguments = "-ftp upload -x 1" };

            Assert.Equal("", Run(task));

            Assert.Equal("upload", task.FTP);
            var arguments = File.ReadAllText(task.Output);
            Assert.Contains(" -ftp upload -x 1 -files ", arguments);
            var files = arguments.Substring(arguments.IndexOf("-files ") + 7).Split(' ');
            Assert.Equal(new[] { "local", "remote" }, files.Select(File.ReadAllText));
        }

        [Theory]
        [InlineData(null, null, null, "Script not found: ")]
        [InlineData("no-such-script", null, null, "Script not found: no-such-script")]
        [InlineData(EchoArgsScript.Name, "../outside", null, "Invalid file: ../outside")]
        [InlineData(EchoArgsScript.Name, null, "-x 1 -ftp", "Index was out of range")]
        public void AFaultyTaskEndsInOnStopWithTheError(string script, string files, string arguments, string error)
        {
            EchoArgsScript.Install();

            var message = Run(new RemoteTask { TaskId = "3", Script = script, Files = files, Arguments = arguments });

            Assert.StartsWith(error, message);
        }

        [Fact]
        public void InstallScriptsWritesEachScriptUnderItsName()
        {
            var installer = new ScriptInstaller();
            var content = Guid.NewGuid().ToString();
            foreach (var script in installer.Scripts)
                RemoteControllerStandIn.Serve(script, content + script);

            installer.InstallScripts();

            foreach (var script in installer.Scripts)
                Assert.Equal(content + script, File.ReadAllText(Path.Combine(Settings.ScriptsFolder, script.Substring(script.IndexOf('.') + 1))));
        }

        [Fact]
        public void InstallLibrariesInstallsTheTenLibraries()
        {
            var folder = Path.Combine(Path.GetTempPath(), "libraries-" + Guid.NewGuid());
            // Their install scripts would download a browser or electron from outside.
            System.Environment.SetEnvironmentVariable("npm_config_ignore_scripts", "true");
            // The npm of today refuses nightmare-download-manager's old peer dependency on nightmare.
            System.Environment.SetEnvironmentVariable("npm_config_legacy_peer_deps", "true");
            var installer = new ScriptInstaller();

            installer.InstallLibraries(folder);

            Assert.All(installer.Libraries, library => Assert.True(File.Exists(Path.Combine(folder, "node_modules", library, "package.json")), library));
        }
    }
}
