/*
 * Header-style record laid out byte for byte with sequential layout, Pack=1 and Unicode strings: 3
 * + 3 + 8 + 8 + 4·4 + 3·160 + 32 = 550 bytes. Because of Pack=1, the four ints start at the
 * unaligned offset 22 with no padding, and HdNazwa1 starts at offset 38.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential, Pack=1, CharSet=CharSet.Unicode)]
	internal struct B_KtzHeader_1
	{
		/// <summary>
		/// These byte arrays are copied raw. An array shorter than its SizeConst makes marshaling
		/// throw ArgumentException.
		/// </summary>
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=3)]
		internal byte[] HdPlikIdent;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=3)]
		internal byte[] HdVer;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=8)]
		internal byte[] HdDataUtworzenia;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=8)]
		internal byte[] HdDataModyfikacji;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int HdRevision;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int HdMetka;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int HdHelpLevel;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int HdKodKraju;
		/// <summary>
		/// Each name holds 80 UTF-16 chars (160 bytes), which is at most 79 characters plus the
		/// terminating null.
		/// </summary>
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=80)]
		internal string HdNazwa1;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=80)]
		internal string HdNazwa2;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=80)]
		internal string HdNazwa3;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=32)]
		internal byte[] HdHelpFile;
	}
#pragma warning restore 1591
}
