using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using robotManager.Helpful.Forms;
using Xunit;

namespace robotManager.Tests
{
    public class PopUpPropertyGridTests
    {
        public class Robot
        {
            public int Speed { get; set; }
        }

        [Fact]
        public void ShowsAndEditsTheObjectInAFixedToolWindow()
        {
            var robot = new Robot { Speed = 1 };
            using (var form = new PopUpPropertyGrid(robot, "Robot"))
            {
                form.Show();
                var grid = form.Controls.OfType<PropertyGrid>().Single();
                var speed = grid.SelectedGridItem.Parent.GridItems.Cast<GridItem>().Single(item => item.Label == "Speed");
                speed.PropertyDescriptor.SetValue(grid.SelectedObject, 5);

                Assert.Equal(5, robot.Speed);
                Assert.Equal("Robot", form.Text);
                Assert.Equal(FormBorderStyle.FixedToolWindow, form.FormBorderStyle);
            }
        }

        [Fact]
        public void AResizableWindowKeepsASizableBorderAndTheDefault250By250()
        {
            using (var form = new PopUpPropertyGrid(new Robot(), "Robot", resizable: true))
            {
                Assert.Equal(FormBorderStyle.Sizable, form.FormBorderStyle);
                Assert.Equal(new Size(250, 250), form.Size);
            }
        }
    }
}
