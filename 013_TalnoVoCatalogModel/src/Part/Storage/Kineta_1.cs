/*
 * Declares a 120-byte packed, sequential record layout for interop marshaling. It holds an int, a
 * 32-char UTF-16 buffer, an unsigned flag word and twelve signed ints in declaration order.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct Kineta_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        /// <summary>
        /// Takes 64 bytes at offset 4, and marshaling keeps at most 31 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        /// <summary>
        /// The twelve ints start here at offset 72 and run to the end, so reordering or inserting a
        /// field shifts every later offset.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicanom;

        [MarshalAs(UnmanagedType.I4)]
        internal int Wysokosccalk;

        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicanomdoplywu;

        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicanomodplywu;

        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicanomdoplywup;

        [MarshalAs(UnmanagedType.I4)]
        internal int Katdoplywup;

        [MarshalAs(UnmanagedType.I4)]
        internal int Srednicanomdoplywul;

        [MarshalAs(UnmanagedType.I4)]
        internal int Katdoplywul;

        [MarshalAs(UnmanagedType.I4)]
        internal int Wysmartwejstrefy;

        [MarshalAs(UnmanagedType.I4)]
        internal int Tolerancjapodlaczenia;

        [MarshalAs(UnmanagedType.I4)]
        internal int Typrysunkowy;

        [MarshalAs(UnmanagedType.I4)]
        internal int Polozeniebocznychponaddno;
    }
}
