/*
 * Two fixed record layouts, both marshalled with no padding: a 32-byte struct of three ints and a
 * 10-character UTF-16 text field, and a 48-byte struct of twelve numbered ints.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaMeteoDaneAt_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int ElevMin;

        [MarshalAs(UnmanagedType.I4)]
        internal int ElevMax;

        [MarshalAs(UnmanagedType.I4)]
        internal int TempZewnElevMin;

        /// <summary>
        /// SizeConst = 10 means 20 bytes under CharSet.Unicode, starting at offset 12; a longer
        /// string is cut to leave room for the terminating null, so at most 9 characters survive.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
        internal string RegionKlimatyczny;
    }

    /// <summary>
    /// Second layout in this file and independent of the first: twelve ints at offsets 0 to 44, one
    /// per numbered field, totalling 48 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaMeteoKteLiczbaDni_1
    {
        /// <summary>
        /// The numbered fields are separate members, so any indexed access has to map the numbers 1
        /// to 12 onto these names.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni1;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni2;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni3;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni4;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni5;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni6;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni7;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni8;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni9;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni10;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni11;

        [MarshalAs(UnmanagedType.I4)]
        internal int LiczbaDni12;
    }
}
