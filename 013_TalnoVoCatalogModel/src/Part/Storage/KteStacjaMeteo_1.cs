/*
 * Fixed 32-byte record of seven ints followed by a 32-bit unsigned field, marshalled in declared
 * order with no padding.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaMeteo_1
    {
        /// <summary>
        /// IdStacjiMeteo shares its name and type with a field of KteMiejscowosc_1.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int IdStacjiMeteo;

        [MarshalAs(UnmanagedType.I4)]
        internal int NumerStrefyKlim;

        [MarshalAs(UnmanagedType.I4)]
        internal int RocznaAmplitTemp;

        [MarshalAs(UnmanagedType.I4)]
        internal int SredniaRoczna;

        [MarshalAs(UnmanagedType.I4)]
        internal int OblTempZewn;

        [MarshalAs(UnmanagedType.I4)]
        internal int DlGeograficzna;

        [MarshalAs(UnmanagedType.I4)]
        internal int SzerGeograficzna;

        /// <summary>
        /// Flagi is declared unsigned, so a value with the top bit set reads as a large positive
        /// number rather than a negative one.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
    }
}
