/*
 * Lays out a 200-byte record: an integer, a 48-character UTF-16 name, three unsigned integers, a
 * 24-character string, nine signed integers and a final unsigned integer, packed with no padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct S_ZaworDanog_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string Nazwa;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Zastosowanie;
		[MarshalAs(UnmanagedType.U4)]
		internal uint GdzieMoze;
		/// <summary>
		/// At 24 characters this string takes 48 bytes from offset 112 and holds at most 23
		/// characters before the terminating null.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
		internal string Skrot;
		[MarshalAs(UnmanagedType.I4)]
		internal int Typ;
		[MarshalAs(UnmanagedType.I4)]
		internal int TypRys;
		[MarshalAs(UnmanagedType.I4)]
		internal int MianoNastawy;
		[MarshalAs(UnmanagedType.I4)]
		internal int Interpol;
		[MarshalAs(UnmanagedType.I4)]
		internal int IndexKv;
		[MarshalAs(UnmanagedType.I4)]
		internal int TmpMin;
		[MarshalAs(UnmanagedType.I4)]
		internal int TmpMax;
		[MarshalAs(UnmanagedType.I4)]
		internal int PMax;
		[MarshalAs(UnmanagedType.I4)]
		internal int DeltaPMax;
		[MarshalAs(UnmanagedType.U4)]
		internal uint MozliweMedia;

	}
}
