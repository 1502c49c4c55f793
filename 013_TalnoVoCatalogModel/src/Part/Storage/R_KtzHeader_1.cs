/*
 * Packed 550-byte header layout. Four fixed byte arrays fill bytes 0 to 21, then four 4-byte
 * integers sit at the unaligned offsets 22, 26, 30 and 34, followed by three 80-character UTF-16
 * strings and a 32-byte array. The inline arrays and strings make it non-blittable, so it needs
 * the marshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   
   // record declaration
	
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct R_KtzHeader_1
	{
		/// <summary>
		/// Fills bytes 0 to 2. When the struct is read through the marshaler, this array has
		/// exactly three elements.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
		internal Byte[] HdPlikIdent;

		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
		internal Byte[] HdVer;

		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		internal Byte[] HdDataUtworzenia;

		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		internal Byte[] HdDataModyfikacji;

		[MarshalAs(UnmanagedType.I4)]
		internal int HdRevision;

		[MarshalAs(UnmanagedType.I4)]
		internal int HdMetka;

		[MarshalAs(UnmanagedType.I4)]
		internal int HdHelpLevel;

		[MarshalAs(UnmanagedType.U4)]
		internal uint HdZastosowanie;

		/// <summary>
		/// Each name takes 160 bytes, at offsets 38, 198 and 358 in turn.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
		internal string HdNazwa1;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
		internal string HdNazwa2;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
		internal string HdNazwa3;

		/// <summary>
		/// Raw 32 bytes at offset 518, marshaled as bytes and not as text.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
		internal Byte[] HdHelpFile;
	} //R_KtzHeader_1
}
