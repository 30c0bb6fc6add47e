using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using KDC.DomainModel.Cloud.Common;

namespace RobotManager
{
    /// <summary>
    /// The robot manager's main window: a grid of tasks that the TaskRunner runs, and the installs
    /// of the scripts and of the node libraries that they need. The grid is not data-bound: under
    /// Mono, a bound grid fails when the user fills in a new row.
    /// </summary>
    public class TasksForm : Form
    {
        private IContainer components;

        private DataGridView tasksGrid;

        private FlowLayoutPanel buttonsPanel;

        private Button runButton;

        private Button installScriptsButton;

        private Button installLibrariesButton;

        private Label statusLabel;

        private readonly TaskRunner taskRunner = new TaskRunner();

        private readonly ScriptInstaller scriptInstaller = new ScriptInstaller();

        public TasksForm()
        {
            InitializeComponent();
            taskRunner.OnStart = task => SetStatus("Task " + task.TaskId + " started");
            taskRunner.OnStop = (task, message) => SetStatus("Task " + task.TaskId + " stopped: " + message);
        }

        private void RunButton_Click(object sender, EventArgs e)
        {
            var row = tasksGrid.CurrentRow;
            if (row == null || row.IsNewRow || taskRunner.IsRunning)
                return;
            Func<string, string> cell = column => row.Cells[column].Value as string;
            var task = new RemoteTask { TaskId = cell("TaskId"), Script = cell("Script"), Arguments = cell("Arguments"), Files = cell("Files") };
            taskRunner.Start(task);
            row.Cells["Output"].Value = task.Output;
            row.Cells["FTP"].Value = task.FTP;
        }

        private void InstallScriptsButton_Click(object sender, EventArgs e)
        {
            Install(scriptInstaller.InstallScripts, "Scripts installed");
        }

        private void InstallLibrariesButton_Click(object sender, EventArgs e)
        {
            // node looks for the scripts' libraries in the folders above them.
            Install(() => scriptInstaller.InstallLibraries(Settings.Folder), "Libraries installed");
        }

        /// <summary>
        /// Installs off the UI thread; a failure shows in the status line.
        /// </summary>
        private void Install(Action install, string done)
        {
            SetStatus("Installing...");
            Task.Run(() =>
            {
                try
                {
                    install();
                    SetStatus(done);
                }
                catch (Exception e)
                {
                    SetStatus(e.Message);
                }
            });
        }

        /// <summary>
        /// Callable from any thread.
        /// </summary>
        private void SetStatus(string text)
        {
            BeginInvoke((Action)(() => statusLabel.Text = text));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            tasksGrid = new DataGridView();
            buttonsPanel = new FlowLayoutPanel();
            runButton = new Button();
            installScriptsButton = new Button();
            installLibrariesButton = new Button();
            statusLabel = new Label();
            SuspendLayout();
            tasksGrid.Dock = DockStyle.Fill;
            tasksGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            tasksGrid.MultiSelect = false;
            tasksGrid.Name = "tasksGrid";
            foreach (var column in new[] { "TaskId", "Script", "Arguments", "Files", "Output", "FTP" })
                tasksGrid.Columns.Add(column, column);
            // Set by the runner.
            tasksGrid.Columns["Output"].ReadOnly = true;
            tasksGrid.Columns["FTP"].ReadOnly = true;
            runButton.AutoSize = true;
            runButton.Name = "runButton";
            runButton.Text = "Run";
            runButton.Click += RunButton_Click;
            installScriptsButton.AutoSize = true;
            installScriptsButton.Name = "installScriptsButton";
            installScriptsButton.Text = "Install scripts";
            installScriptsButton.Click += InstallScriptsButton_Click;
            installLibrariesButton.AutoSize = true;
            installLibrariesButton.Name = "installLibrariesButton";
            installLibrariesButton.Text = "Install libraries";
            installLibrariesButton.Click += InstallLibrariesButton_Click;
            buttonsPanel.AutoSize = true;
            buttonsPanel.Dock = DockStyle.Top;
            buttonsPanel.Controls.AddRange(new Control[] { runButton, installScriptsButton, installLibrariesButton });
            statusLabel.Dock = DockStyle.Bottom;
            statusLabel.Name = "statusLabel";
            // The grid is added first, so it fills what the panel and the status line leave.
            Controls.Add(tasksGrid);
            Controls.Add(buttonsPanel);
            Controls.Add(statusLabel);
            ClientSize = new Size(800, 450);
            Name = "TasksForm";
            Text = "Robot Manager";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
