/*
 * Fixed-layout record marshaled as 272 bytes: an int, three UTF-16 strings of 64, 20 and 32
 * characters taking 128, 40 and 64 bytes, two uints and seven ints. Its thirteen fields match the
 * first thirteen of ZestawPompowoMieszajacy_1, so both share the same first 272 bytes.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct ZestawDoMontazuLicznika_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string Nazwa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        internal string Skrot;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string KodKat;
        /// <summary>
        /// Flagi follows the strings at offset 236, that is 4 + 128 + 40 + 64.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal int Typrys;
        [MarshalAs(UnmanagedType.I4)]
        internal int Opor;
        [MarshalAs(UnmanagedType.I4)]
        internal int Dlugoscdlaszafki;
        [MarshalAs(UnmanagedType.I4)]
        internal int Doddldlaszafkigdysamotny;
        [MarshalAs(UnmanagedType.I4)]
        internal int Glebokoscdlaszafki;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srz;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srp;
    }
}
