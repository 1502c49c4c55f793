/*
 * Fixed 32-byte record of four doubles marshalled in declared order with no padding: X1 and Y1 at
 * offsets 0 and 8, X2 and Y2 at 16 and 24.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct O2dTablica_1
    {
        [MarshalAs(UnmanagedType.R8)]
        internal double X1;

        [MarshalAs(UnmanagedType.R8)]
        internal double Y1;

        [MarshalAs(UnmanagedType.R8)]
        internal double X2;

        [MarshalAs(UnmanagedType.R8)]
        internal double Y2;
    }
}
