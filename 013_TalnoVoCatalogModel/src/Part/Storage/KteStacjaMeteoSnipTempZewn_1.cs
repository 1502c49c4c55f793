/*
 * Fixed 24-byte record of six ints: three fields ending in ParamA at offsets 0, 4 and 8, then the
 * matching three ending in ParamB at 12, 16 and 20, marshalled in declared order with no padding.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaMeteoSnipTempZewn_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int TeParamA;

        [MarshalAs(UnmanagedType.I4)]
        internal int EntalpiaParamA;

        [MarshalAs(UnmanagedType.I4)]
        internal int PredkoscWiatruParamA;

        [MarshalAs(UnmanagedType.I4)]
        internal int TeParamB;

        [MarshalAs(UnmanagedType.I4)]
        internal int EntalpiaParamB;

        [MarshalAs(UnmanagedType.I4)]
        internal int PredkoscWiatruParamB;
    }
}
