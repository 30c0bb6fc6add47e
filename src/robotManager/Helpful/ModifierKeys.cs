/*
 * Bit flags for keyboard modifiers that can be combined, for example Control | Shift gives 6.
 */
using System;
using System.Windows.Input;

namespace robotManager.Helpful
{
    [Flags]
    public enum ModifierKeys : uint
    {
        Alt = 1,
        Control = 2,
        Shift = 4,
        Win = 8
    }
}
