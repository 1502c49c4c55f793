/*
 * Fixed-layout record marshaled as 216 bytes with no padding: an int, a 48-character UTF-16 name
 * of 96 bytes, four uints, a 24-character string of 48 bytes and thirteen ints. Each offset is the
 * sum of the sizes before it, so moving, adding or retyping any field breaks the layout.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_ZaworDanog_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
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
        /// Skrot starts at offset 116, after 4 + 96 + 4 × 4 bytes, and ends at 163.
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
        /// <summary>
        /// IleWielk is the last field, at offset 212, closing the 216-byte record.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int IleWielk;
    }
}
