/*
 * Fixed 12-byte record of three ints, marshalled in declared order with no padding; reordering the
 * fields changes which stored value each name receives.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaMeteoSnipDaneOkresuGrzewczego_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int TempReferencyjna;

        [MarshalAs(UnmanagedType.I4)]
        internal int DlOkresuGdyTempPonizej;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTempWTymOkresie;
    }
}
