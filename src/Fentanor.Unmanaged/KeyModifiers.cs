/*
 * Bit flags for modifier keys, combined with |, as Ctrl | Shift = 6.
 */
using System;

namespace Fentanor.Unmanaged
{
    [Flags]
    public enum KeyModifiers
    {
        None = 0,
        Alt = 1,
        Ctrl = 2,
        Shift = 4,
        Win = 8
    }
}
