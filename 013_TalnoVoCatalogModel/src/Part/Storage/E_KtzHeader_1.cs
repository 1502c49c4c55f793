/*
 * Header-style record laid out like B_KtzHeader_1 but with an extra int, HdSrcCodePage, after
 * HdKodKraju. It uses sequential layout, Pack=1 and Unicode strings, and is 554 bytes instead of
 * 550. The extra int moves HdNazwa1 from offset 38 to 42 and shifts every later field by 4 bytes,
 * so neither struct can be read from the other's bytes.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential, Pack=1, CharSet=CharSet.Unicode)]
	internal struct E_KtzHeader_1
	{
		/// <summary>
		/// The four byte arrays fill offsets 0 to 21 and are copied without character conversion.
		/// Each managed array must be at least its SizeConst long when marshaled out, or
		/// ArgumentException is thrown.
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
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int HdSrcCodePage;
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
