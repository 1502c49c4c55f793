/*
 * Fixed 24-byte record of a 32-bit unsigned field followed by five ints, marshalled in declared
 * order with no padding.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KtrDaneOgolne_1
    {
        /// <summary>
        /// DoFlagi is the only unsigned member and sits at offset 0, with the five ints following
        /// at offsets 4 to 20.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        internal uint DoFlagi;

        [MarshalAs(UnmanagedType.I4)]
        internal int DoMinstopiendopasowaniasrprzydoborzetrojnikow;

        [MarshalAs(UnmanagedType.I4)]
        internal int DoMaxstopiendopasowaniasrprzydoborzetrojnikow;

        [MarshalAs(UnmanagedType.I4)]
        internal int DoOldsrodktorejdobierajkolanodlaelzmianakier;

        [MarshalAs(UnmanagedType.I4)]
        internal int DoSredniprocentgruboscisciankirur;

        [MarshalAs(UnmanagedType.I4)]
        internal int DoMaksymalnaodchylkatrojnika;
    }
}
