/*
 * Declares a packed, sequential record layout for interop marshaling with a native size of 180
 * bytes. It holds a 4-byte int, a 96-byte string buffer, another int, a 32-byte string buffer and
 * eleven ints.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct H_ZwWielkosc_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;

        /// <summary>
        /// Takes 96 bytes at offset 4, so the int after it starts at offset 100.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal string KodProd;

        [MarshalAs(UnmanagedType.I4)]
        internal int TFloatType_Srednica;

        /// <summary>
        /// Holds 16 UTF-16 chars (32 bytes) at offset 104, and at most 15 characters survive
        /// marshaling.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        internal string NzwWielkosci;

        [MarshalAs(UnmanagedType.I4)]
        internal int FiWlot;

        [MarshalAs(UnmanagedType.I4)]
        internal int FiWylt;

        [MarshalAs(UnmanagedType.I4)]
        internal int NacylXp;

        [MarshalAs(UnmanagedType.I4)]
        internal int Gobl;

        [MarshalAs(UnmanagedType.I4)]
        internal int Gmin;

        [MarshalAs(UnmanagedType.I4)]
        internal int Gmax;

        [MarshalAs(UnmanagedType.I4)]
        internal int DeltaPSzum;

        [MarshalAs(UnmanagedType.I4)]
        internal int WsplczSzum;

        [MarshalAs(UnmanagedType.I4)]
        internal int StaryKtr;

        [MarshalAs(UnmanagedType.I4)]
        internal int ZerowXp;

        [MarshalAs(UnmanagedType.I4)]
        internal int MinOpor;
    }
}
