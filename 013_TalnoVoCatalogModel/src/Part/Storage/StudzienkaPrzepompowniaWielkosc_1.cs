/*
 * Lays out a 140-byte record: an integer, two 32-character UTF-16 strings of 64 bytes each, flags
 * at offset 132 and an integer at 136.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct StudzienkaPrzepompowniaWielkosc_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string Nazwa;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string KodKat;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.I4)]
		internal int Wysokosc;
	}
}
