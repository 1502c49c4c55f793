/*
 * Fixed 136-byte record marshalled in declared order with no padding: an int, a 64-character
 * UTF-16 text field of 128 bytes, then a 32-bit unsigned field at offset 132.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KtbFolder_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string NazwaFolderu;

        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
    }
}
