/*
 * Lays out a 72-byte record: an integer, a 32-character UTF-16 string taking 64 bytes, and a
 * trailing integer.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct Silownik_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string NrKat;
		[MarshalAs(UnmanagedType.I4)]
		internal int Srednica;

	}
}
