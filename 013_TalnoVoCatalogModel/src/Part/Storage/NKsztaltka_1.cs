/*
 * Fixed 16-byte record of four 32-bit fields, with the unsigned Flagi at offset 4, marshalled in
 * declared order with no padding; moving a field changes which stored value it receives.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct NKsztaltka_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;

        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;

        [MarshalAs(UnmanagedType.I4)]
        internal int Srednica;

        [MarshalAs(UnmanagedType.I4)]
        internal int Maxsrednicapasuje;
    }
}
