/*
 * Declares an 84-byte packed layout for interop marshaling. It holds an int, a 32-char UTF-16
 * buffer of 64 bytes that keeps at most 31 characters, two unsigned words and two signed ints.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtPrzejscieGwintWz_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaWAaar;
        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaZAaar;
    }
}
