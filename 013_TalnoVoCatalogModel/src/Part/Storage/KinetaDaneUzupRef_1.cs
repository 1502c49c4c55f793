/*
 * Declares an 8-byte packed layout of two consecutive signed ints, at offsets 0 and 4, for interop
 * marshaling.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KinetaDaneUzupRef_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Maxspadekwylotu;
        [MarshalAs(UnmanagedType.I4)]
        internal int Maxspadekdoplywu;
    }
}
