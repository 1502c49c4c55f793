/*
 * Declares a 24-byte packed layout of six 4-byte fields for interop marshaling. The second and
 * last fields are unsigned, so their high bit is not read as a sign.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtDeklaracjaKlasyKsztaltekLog_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Id;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal int Rodzaj;
        [MarshalAs(UnmanagedType.I4)]
        internal int Domyslnegdyr;
        [MarshalAs(UnmanagedType.I4)]
        internal int Dodopor;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
    }
}
