/*
 * Declares a 4-byte layout holding a single signed int for interop marshaling.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtDeklaracjaKlasyParaSrednic_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Ile;
    }

}
