/*
 * WinForms dialog that shows the public properties of any object in a PropertyGrid filling the
 * window, so they can be viewed and edited.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using robotManager.Helpful;

namespace robotManager.Helpful.Forms
{
    public class PopUpPropertyGrid : Form
    {
        private IContainer components;

        private PropertyGrid propertyGrid;

        /// <summary>
        /// Uses a default size of 250 by 250.
        /// </summary>
        public PopUpPropertyGrid(object settings, string windowName = "Setting", bool resizable = false, bool showInTaskbar = false)
            : this(settings, windowName, new Size(250, 250), resizable, showInTaskbar)
        {
        }

        public PopUpPropertyGrid(object settings, string windowName, Size size, bool resizable = false, bool showInTaskbar = false)
        {
            InitializeComponent();
            // This overrides the ClientSize set in InitializeComponent. The grid is anchored on
            // all four sides, so it stretches or shrinks with the form.
            Size = size;
            if (!resizable)
            {
                // A fixed tool window cannot be resized by dragging.
                FormBorderStyle = FormBorderStyle.FixedToolWindow;
            }
            ShowInTaskbar = showInTaskbar;
            propertyGrid.SelectedObject = settings;
            Text = windowName;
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
            propertyGrid = new PropertyGrid();
            SuspendLayout();
            propertyGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            propertyGrid.Location = new Point(3, 3);
            propertyGrid.Name = robotManagerGlobalSetting.PropertyGridName();
            propertyGrid.Size = new Size(373, 334);
            propertyGrid.TabIndex = 0;
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(379, 341);
            Controls.Add(propertyGrid);
            Font = new Font(robotManagerGlobalSetting.PopUpPropertyGridFontName(), 9.75f, FontStyle.Bold);
            Margin = new Padding(4);
            Name = robotManagerGlobalSetting.PopUpPropertyGridName();
            ShowIcon = false;
            Text = robotManagerGlobalSetting.PopUpPropertyGridText();
            ResumeLayout(false);
        }
    }
}
