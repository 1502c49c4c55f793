/*
 * Declares a 28-byte packed layout of seven 4-byte fields for interop marshaling, with one
 * unsigned word at offset 4 and six signed ints.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtWezelTrojnikowy_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int IdWezla;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal int Klasawezla;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednica1;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednica2;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicaodgal;
        [MarshalAs(UnmanagedType.I4)]
        internal int Bazawezla;
    }
}
