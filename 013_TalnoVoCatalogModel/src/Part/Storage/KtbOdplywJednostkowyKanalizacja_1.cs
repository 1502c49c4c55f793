/*
 * Fixed record of an int, a 64-character UTF-16 text field and a 32-bit unsigned field, followed
 * by five doubles, marshalled with no padding into 176 bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KtbOdplywJednostkowyKanalizacja_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string Nazwa;

        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;

        /// <summary>
        /// The doubles begin at offset 136 (4 + 128 + 4) and follow every 8 bytes, so their order
        /// here is the order of the stored values.
        /// </summary>
        [MarshalAs(UnmanagedType.R8)]
        internal double DuSystem1;

        [MarshalAs(UnmanagedType.R8)]
        internal double DuSystem2;

        [MarshalAs(UnmanagedType.R8)]
        internal double DuSystem3;

        [MarshalAs(UnmanagedType.R8)]
        internal double DuSystem4;

        [MarshalAs(UnmanagedType.R8)]
        internal double PojemnoscZbiornika;
    }
}
