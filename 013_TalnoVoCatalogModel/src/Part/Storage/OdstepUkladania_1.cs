/*
 * Fixed 40-byte record of three 32-bit fields, a 12-character UTF-16 text field of 24 bytes at
 * offset 12, and a final int at offset 36, marshalled with no padding.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct OdstepUkladania_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Numer;

        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;

        [MarshalAs(UnmanagedType.I4)]
        internal int OdstepObl;

        /// <summary>
        /// A string that does not fit is cut to leave room for the terminating null, so at most 11
        /// characters survive.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
        internal string OdstepWypis;

        [MarshalAs(UnmanagedType.I4)]
        internal int ZuzycieNaM2;
    }
}
