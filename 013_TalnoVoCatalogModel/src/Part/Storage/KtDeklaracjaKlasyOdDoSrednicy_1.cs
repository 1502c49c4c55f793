/*
 * Declares an 8-byte packed layout of two signed ints, at offsets 0 and 4, for interop marshaling.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtDeklaracjaKlasyOdDoSrednicy_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Odsrednicy;
        [MarshalAs(UnmanagedType.I4)]
        internal int Dosrednicy;
    }
}
