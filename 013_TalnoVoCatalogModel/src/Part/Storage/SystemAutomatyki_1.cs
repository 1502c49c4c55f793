/*
 * Lays out a 108-byte record: an integer, a 48-character UTF-16 name of 96 bytes, flags at offset
 * 100 and an integer at 104.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct SystemAutomatyki_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string Nazwa;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.I4)]
		internal int MetkaFolderuSilownikow;
	}
}
