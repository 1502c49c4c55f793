/*
 * Fixed 20-byte record of five consecutive ints with no padding. IdStacjiMeteo and IdStacjiAktyno
 * share name and type with the leading fields of KteStacjaMeteo_1 and KteStacjaAktyno_1.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteMiejscowosc_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int IdMiejscowosci;

        [MarshalAs(UnmanagedType.I4)]
        internal int IdStacjiMeteo;

        [MarshalAs(UnmanagedType.I4)]
        internal int IdStacjiAktyno;

        [MarshalAs(UnmanagedType.I4)]
        internal int DlGeograficzna;

        [MarshalAs(UnmanagedType.I4)]
        internal int SzerGeograficzna;
    }
}
