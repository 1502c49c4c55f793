/*
 * Fixed 16-byte record of four 32-bit fields, one of them unsigned, marshalled in declared order
 * with no padding. Srednica is an int here, unlike the double of the same name in MizIzolacja_1.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct NKsztaltkaOdejscieRef_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednica;

        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;

        [MarshalAs(UnmanagedType.I4)]
        internal int KatAlfa;

        [MarshalAs(UnmanagedType.I4)]
        internal int KatBeta;
    }
}
