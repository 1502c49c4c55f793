/*
 * Declares a 24-byte packed layout of six signed ints for interop marshaling, ordered as three
 * min/max pairs at offsets 0, 8 and 16.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct KtPolaczenieOdbDaneGeom_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Minwysokoscodb;
        [MarshalAs(UnmanagedType.I4)]
        internal int Maxwysokoscodb;
        [MarshalAs(UnmanagedType.I4)]
        internal int Minszerokoscodb;
        [MarshalAs(UnmanagedType.I4)]
        internal int Maxszerokoscodb;
        [MarshalAs(UnmanagedType.I4)]
        internal int Mingruboscodb;
        [MarshalAs(UnmanagedType.I4)]
        internal int Maxgruboscodb;
    }
}
