/*
 * Declares a 44-byte packed layout of eleven 4-byte fields for interop marshaling, mostly signed
 * ints with two unsigned words.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtKsztaltkaLog_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int IdKsztaltki;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal int Klasa;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srrury;
        [MarshalAs(UnmanagedType.I4)]
        internal int Sprawdzaj;
        [MarshalAs(UnmanagedType.I4)]
        internal int Minsrzewizol;
        [MarshalAs(UnmanagedType.I4)]
        internal int Maxsrzewizol;
        [MarshalAs(UnmanagedType.I4)]
        internal int Dodopor;
        /// <summary>
        /// Unsigned like Zastosowanie, at offset 32; the two ints after it end the record at offset
        /// 44.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        internal uint Nadajesiedotypowdzialek;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srrurydodoboru1;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srrurydodoboru2;
    }
}
