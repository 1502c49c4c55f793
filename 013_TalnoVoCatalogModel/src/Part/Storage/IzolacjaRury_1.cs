/*
 * Declares a 184-byte packed record layout for interop marshaling. It holds an int, a 48-char name
 * buffer, an unsigned flag word, a 32-char buffer and four ints.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct IzolacjaRury_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal string Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        /// <summary>
        /// Takes 64 bytes at offset 104 and keeps at most 31 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string NrKat;
        [MarshalAs(UnmanagedType.I4)]
        internal int DaRuryMax;
        [MarshalAs(UnmanagedType.I4)]
        internal int Grubosc;
        [MarshalAs(UnmanagedType.I4)]
        internal int LambdaIzolrur;
        [MarshalAs(UnmanagedType.I4)]
        internal int DmIzolrur;
    }
}
