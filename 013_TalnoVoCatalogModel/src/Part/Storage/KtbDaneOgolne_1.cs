/*
 * Declares a 4-byte layout with one unsigned 32-bit word for interop marshaling.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtbDaneOgolne_1
    {
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
    }
}
