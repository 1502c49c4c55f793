/*
 * Declares a 546-byte header layout for interop marshaling with no padding anywhere. It holds raw
 * byte arrays, three ints, three 80-char UTF-16 strings and a trailing 32-byte array.
 */
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    unsafe struct I_KtzHeader_1
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        internal byte[] HdPlikIdent;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        internal byte[] HdVer;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] HdDataUtworzenia;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        internal byte[] HdDataModyfikacji;
        /// <summary>
        /// Sits at offset 22 (3 + 3 + 8 + 8); Pack = 1 keeps it there instead of padding it to 24.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int HdRevision;
        [MarshalAs(UnmanagedType.I4)]
        internal int HdMetka;
        [MarshalAs(UnmanagedType.I4)]
        internal int HdHelpLevel;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        internal string HdNazwa1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        internal string HdNazwa2;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        internal string HdNazwa3;
        /// <summary>
        /// Raw bytes rather than a string, so no character conversion is applied to it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        internal byte[] HdHelpFile;
    }
}
