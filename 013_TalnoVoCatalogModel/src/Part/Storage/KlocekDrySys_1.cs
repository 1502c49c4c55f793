/*
 * Declares a 32-byte packed layout for interop marshaling: two 4-byte words followed by three
 * 8-byte doubles, the first at offset 8.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KlocekDrySys_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;

        [MarshalAs(UnmanagedType.R8)]
        internal double Dlugosc;
        [MarshalAs(UnmanagedType.R8)]
        internal double Szerokosc;
        [MarshalAs(UnmanagedType.R8)]
        internal double Grubosc;
    }
}
