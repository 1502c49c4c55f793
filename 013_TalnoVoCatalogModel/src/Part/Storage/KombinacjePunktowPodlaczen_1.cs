/*
 * Declares a 24-byte packed layout for interop marshaling: two ints, a double at offset 8, then
 * two more ints at offsets 16 and 20.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KombinacjePunktowPodlaczen_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int IdZasilania;
        [MarshalAs(UnmanagedType.I4)]
        internal int IdPowrotu;
        [MarshalAs(UnmanagedType.R8)]
        internal double WspolczynnikMocy;
        [MarshalAs(UnmanagedType.I4)]
        internal int PolozenieDoDoboruPodlaczenOdb;
        [MarshalAs(UnmanagedType.I4)]
        internal int TypPodlaczenV4;
    }
}
