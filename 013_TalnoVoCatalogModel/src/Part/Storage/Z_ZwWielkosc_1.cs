/*
 * Fixed-layout record marshaled as 180 bytes with no padding: an int, a 48-character UTF-16 string
 * of 96 bytes, an int, a 16-character string of 32 bytes and eleven ints.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_ZwWielkosc_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal string KodProd;
        [MarshalAs(UnmanagedType.I4)]
        internal int TFloatType_Srednica;
        /// <summary>
        /// This field spans offsets 104 to 135, after the 4-byte Metka, 96-byte KodProd and one
        /// int; the eleven ints after it fill offsets 136 to 179.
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
