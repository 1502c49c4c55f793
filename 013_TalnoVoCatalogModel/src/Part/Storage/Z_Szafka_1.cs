/*
 * Fixed-layout record marshaled as 256 bytes with no padding: an int, a 64-character UTF-16 string
 * of 128 bytes, a uint, a 32-character string of 64 bytes and fourteen ints. ByValTStr strings
 * take a fixed number of characters, two bytes each, whatever the value held.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_Szafka_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string KodKat;
        /// <summary>
        /// These three ints occupy 12 bytes at offsets 200 to 211; removing them would move Dlugosc
        /// from offset 212 and misread every later field.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Unused1;
        [MarshalAs(UnmanagedType.I4)]
        internal int Unused2;
        [MarshalAs(UnmanagedType.I4)]
        internal int Unused3;
        [MarshalAs(UnmanagedType.I4)]
        internal int Dlugosc;
        [MarshalAs(UnmanagedType.I4)]
        internal int Wysokosc;
        [MarshalAs(UnmanagedType.I4)]
        internal int Glebokosc;


        /// <summary>
        /// The eight ints from here run in Min and Max pairs and fill the last 32 bytes, offsets
        /// 224 to 255.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMinBezLicznika;
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMaxBezLicznika;
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMinZLicznikiem;
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMaxZLicznikiem;
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMinZZespMiesz;
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMaxZZespMiesz;
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMinLicznZesp;
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMaxLicznZesp;
    }
}
