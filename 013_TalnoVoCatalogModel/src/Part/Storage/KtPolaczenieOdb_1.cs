/*
 * Declares a 60-byte packed layout of fifteen 4-byte fields for interop marshaling. Only the
 * second field, Zastosowanie, is unsigned, and the rest are signed ints read in declaration order.
 */
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtPolaczenieOdb_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int IdPolaczenia;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal int Klasa;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicacieplejsza;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicazimniejsza;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicadzialkicwlot;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicadzialkizwlot;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicadzialkicwylot;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicadzialkizwylot;
        /// <summary>
        /// Sits at offset 36, after the six ints that start at offset 12. Any field added or moved
        /// above it shifts it and everything below.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Rodzajpolaczenia;
        [MarshalAs(UnmanagedType.I4)]
        internal int Sprawdzaj;
        [MarshalAs(UnmanagedType.I4)]
        internal int Minodsteppodlaczen;
        [MarshalAs(UnmanagedType.I4)]
        internal int Maxodsteppodlaczen;
        [MarshalAs(UnmanagedType.I4)]
        internal int Szynamontrozma;
        [MarshalAs(UnmanagedType.I4)]
        internal int Szynamontrozmb;

    }
}
