/*
 * Declares a 96-byte packed, sequential record layout for interop marshaling. It holds an int, a
 * 32-char string buffer, one unsigned flag word and six signed ints.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct Hydrant_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        /// <summary>
        /// Takes 64 bytes at offset 4, and a string longer than 31 characters is cut when
        /// marshaled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicanom;
        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaPrzyl;
        [MarshalAs(UnmanagedType.I4)]
        internal int Opor;
        [MarshalAs(UnmanagedType.I4)]
        internal int Qnmax;
        [MarshalAs(UnmanagedType.I4)]
        internal int Rdmin;
        [MarshalAs(UnmanagedType.I4)]
        internal int Rdmax;
    }
}
