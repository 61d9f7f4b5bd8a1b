/*
 * Bit flags selecting any set of ten switches; All, 0x3ff, is Switch1 through Switch10 combined.
 */
namespace FenveLia.QUADAVEL
{
    using System;

    [Flags]
    public enum SwitchMask
    {
        All = 0x3ff,
        None = 0,
        Switch1 = 1,
        Switch10 = 0x200,
        Switch2 = 2,
        Switch3 = 4,
        Switch4 = 8,
        Switch5 = 0x10,
        Switch6 = 0x20,
        Switch7 = 0x40,
        Switch8 = 0x80,
        Switch9 = 0x100
    }
}
