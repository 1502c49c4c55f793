/*
 * Fixed 48-byte record of twelve numbered ints laid out one after another with no padding.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaMeteoSrTempMies_1
    {
        /// <summary>
        /// SrTemp1 sits at offset 0 and SrTempN at offset 4 × (N − 1), so SrTemp12 is at 44;
        /// because the numbered members are separate fields, any indexed use must map the numbers
        /// onto names explicitly.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp1;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp2;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp3;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp4;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp5;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp6;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp7;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp8;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp9;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp10;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp11;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrTemp12;
    }
}
