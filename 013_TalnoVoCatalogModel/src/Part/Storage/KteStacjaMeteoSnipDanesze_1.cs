/*
 * Fixed 28-byte record of seven consecutive ints marshalled with no padding.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaMeteoSnipDanesze_1
    {
        /// <summary>
        /// The four TeNajzimniejszej fields come in pairs whose names differ only in the 098 and
        /// 092 suffix; keep this order, since each name is bound to its byte offset (0, 4, 8, 12).
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int TeNajzimniejszejDoby098;

        [MarshalAs(UnmanagedType.I4)]
        internal int TeNajzimniejszejDoby092;

        [MarshalAs(UnmanagedType.I4)]
        internal int TeNajzimniejszejPieciodniowki098;

        [MarshalAs(UnmanagedType.I4)]
        internal int TeNajzimniejszejPieciodniowki092;
        
        [MarshalAs(UnmanagedType.I4)]
        internal int Te094;

        [MarshalAs(UnmanagedType.I4)]
        internal int TeAbsolutneMinimum;

        [MarshalAs(UnmanagedType.I4)]
        internal int AmplDobowaDlaNajzimniejszegoMies;
    }
}
