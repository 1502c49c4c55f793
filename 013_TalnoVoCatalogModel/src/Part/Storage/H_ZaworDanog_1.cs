/*
 * Declares a fixed binary record layout for interop marshaling. Sequential keeps the fields in
 * declaration order, and Pack = 1 removes all padding between them. Marshal.SizeOf gives 216
 * bytes: 4 + 96 + 16 + 48 + 52.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct H_ZaworDanog_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;

        /// <summary>
        /// An inline UTF-16 buffer of 48 chars (96 bytes) at offset 4. Marshaling keeps at most 47
        /// characters, because the last slot is reserved for the terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal string Nazwa;

        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;

        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;

        [MarshalAs(UnmanagedType.U4)]
        internal uint GdzieMoze;

        [MarshalAs(UnmanagedType.U4)]
        internal uint MozliweMedia;

        /// <summary>
        /// Holds 24 chars (48 bytes) at offset 116, after the four unsigned 4-byte words that start
        /// at offset 100. The thirteen ints that follow start at offset 164.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
        internal string Skrot;

        [MarshalAs(UnmanagedType.I4)]
        internal int Typ;

        [MarshalAs(UnmanagedType.I4)]
        internal int TypRys;

        [MarshalAs(UnmanagedType.I4)]
        internal int MianoNastawy;

        [MarshalAs(UnmanagedType.I4)]
        internal int Interpol;

        [MarshalAs(UnmanagedType.I4)]
        internal int IndexKv;

        [MarshalAs(UnmanagedType.I4)]
        internal int TmpMin;

        [MarshalAs(UnmanagedType.I4)]
        internal int TmpMax;

        [MarshalAs(UnmanagedType.I4)]
        internal int PMax;

        [MarshalAs(UnmanagedType.I4)]
        internal int DeltaPMax;

        [MarshalAs(UnmanagedType.I4)]
        internal int Nachylenie;

        [MarshalAs(UnmanagedType.I4)]
        internal int Material;

        [MarshalAs(UnmanagedType.I4)]
        internal int StareKtr;

        [MarshalAs(UnmanagedType.I4)]
        internal int IleWielk;
    }
}
