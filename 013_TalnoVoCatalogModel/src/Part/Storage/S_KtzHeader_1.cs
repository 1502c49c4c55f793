/*
 * Defines a fixed 386-byte header layout: four raw byte arrays, three signed integers, three
 * fixed-width UTF-16 strings, an unsigned integer and a trailing byte array, all packed with no
 * padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet=CharSet.Unicode)]
	internal struct S_KtzHeader_1
	{
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)] 
		internal byte[] HdPlikIdent;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)] 
		internal byte[] HdVer;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=8)] 
		internal byte[] HdDataUtworzenia;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=8)] 
		internal byte[] HdDataModyfikacji;
		[MarshalAs(UnmanagedType.I4)] 
		internal int HdRevision;
		[MarshalAs(UnmanagedType.I4)] 
		internal int HdMetka;
		[MarshalAs(UnmanagedType.I4)] 
		internal int HdHelpLevel;
		/// <summary>
		/// With CharSet.Unicode each character takes two bytes, so this 32-character field spans 64
		/// bytes from offset 34 and holds at most 31 characters before its terminating null.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst=32)] 
		internal string HdNazwaProdKrotka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst=64)] 
		internal string HdNazwaProd;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst=62)] 
		internal string HdAdrestelprod;
		[MarshalAs(UnmanagedType.U4)] 
		internal uint HdZastosowanie;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=32)] 
		internal byte[] HdHelpFile;
	};
}
