/*
 * Fixed 12-byte record of three ints marshalled in declared order with no padding; IdStacjiAktyno
 * has the same name and type as a field of KteMiejscowosc_1.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaAktyno_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int IdStacjiAktyno;

        [MarshalAs(UnmanagedType.I4)]
        internal int DlGeograficzna;

        [MarshalAs(UnmanagedType.I4)]
        internal int SzerGeograficzna;
    }
}
