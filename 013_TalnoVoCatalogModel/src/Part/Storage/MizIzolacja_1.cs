/*
 * Fixed 20-byte record of two doubles and an int; Pack = 1 drops the 4 trailing bytes that default
 * packing would add for 8-byte alignment, giving 20 instead of 24.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct MizIzolacja_1
    {
        [MarshalAs(UnmanagedType.R8)]
        internal double Srednica;

        [MarshalAs(UnmanagedType.R8)]
        internal double Grubosc;

        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
    }
}
