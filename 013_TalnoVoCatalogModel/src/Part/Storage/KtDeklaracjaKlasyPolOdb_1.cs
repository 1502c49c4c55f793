/*
 * Declares a 12-byte packed layout for interop marshaling: one signed int followed by two unsigned
 * 4-byte words.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtDeklaracjaKlasyPolOdb_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Id;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanieszcz;
    }
}
