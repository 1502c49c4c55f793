/*
 * Declares a 144-byte packed record layout for interop marshaling. It holds an int, a 64-char
 * UTF-16 buffer of 128 bytes that keeps at most 63 characters, and then three 4-byte fields.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtDeklaracjaKlasy_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Klasa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal int Ile;
    }
}
