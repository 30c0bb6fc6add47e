// Stand-in for the maker's rStyle UI library: its switch is shown as a plain check box.
using System.Windows;
using System.Windows.Controls;

namespace rStyle
{
    public class CheckBoxSwitch : CheckBox
    {
    }
}

namespace rStyle.Helpful.Extensions
{
    public static class Extensions
    {
        /// <summary>
        /// English is the only language here, so the text stays as written.
        /// </summary>
        public static void Translate(this FrameworkElement element)
        {
        }
    }
}
