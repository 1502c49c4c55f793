/*
 * Fixed 12-byte record of three ints marshalled in declared order with no padding, so each name is
 * bound to its offset of 0, 4 or 8.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct N114Tablica_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int VObl;

        [MarshalAs(UnmanagedType.I4)]
        internal int VMinMn;

        [MarshalAs(UnmanagedType.I4)]
        internal int VManMn;
    }
}
