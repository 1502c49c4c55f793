/*
 * Fixed 104-byte record marshalled without padding: two ints followed by twelve numbered doubles.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    /// <summary>
    /// Pack = 1 places the doubles at offsets 8, 16 and on up to 96 with no gap, so the struct size
    /// is 8 + 12 × 8 = 104 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KteStacjaAktynoNaslonecznienie_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int NachylenieDoPoziomu;

        [MarshalAs(UnmanagedType.I4)]
        internal int KatDoPolnocy;

        /// <summary>
        /// The twelve PromSlon fields are separate members rather than an array, so code that needs
        /// them by index must map 1 to 12 onto these names, and reordering them changes which
        /// stored value each name receives.
        /// </summary>
        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon1;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon2;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon3;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon4;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon5;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon6;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon7;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon8;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon9;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon10;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon11;

        [MarshalAs(UnmanagedType.R8)]
        internal double PromSlon12;
    }
}
