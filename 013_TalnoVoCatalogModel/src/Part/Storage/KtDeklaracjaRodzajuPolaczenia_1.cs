/*
 * Declares a 120-byte packed layout for interop marshaling. It holds an int, two inline UTF-16
 * buffers of 32 and 20 chars (64 and 40 bytes), and three unsigned words from offset 108.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtDeklaracjaRodzajuPolaczenia_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Numer;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string Nazwa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        internal string Skrot;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Nadajesiedoumiejscowien;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Domyslnydlaumiejscowien;
    }
}
