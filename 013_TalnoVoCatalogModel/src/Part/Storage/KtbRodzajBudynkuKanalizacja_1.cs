/*
 * Fixed 144-byte record marshalled without padding: an int, a 64-character UTF-16 text field of
 * 128 bytes, a 32-bit unsigned field, and one double at offset 136 (4 + 128 + 4).
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KtbRodzajBudynkuKanalizacja_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string Nazwa;

        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;

        [MarshalAs(UnmanagedType.R8)]
        internal double WspolczynnikCzestosciK;
    }
}
