/*
 * Record of a single 4-byte int, so its marshaled size is 4 bytes.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct ZakKatowWlaczenia_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Ile;
    }
}
