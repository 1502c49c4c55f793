/*
 * Declares a 184-byte packed record layout for interop marshaling, with the same sizes and offsets
 * as IzolacjaRury_1. It holds an int, a 48-char buffer, a flag word, a 32-char buffer and four
 * ints.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct Ksztaltka_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal string Nazwa;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string NrKat;
        [MarshalAs(UnmanagedType.I4)]
        internal int FiWlot;
        [MarshalAs(UnmanagedType.I4)]
        internal int FiWylt;
        [MarshalAs(UnmanagedType.I4)]
        internal int FiOdgal;
        [MarshalAs(UnmanagedType.I4)]
        internal int Opor;
    }
}
