/*
 * Lays out a 24-byte record of six 4-byte fields: a signed integer, unsigned flags at offset 4,
 * then four signed integers, packed without padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct Syfon_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.I4)]
		internal int SrednicaWlot;
		[MarshalAs(UnmanagedType.I4)]
		internal int SrednicaWylot;
		[MarshalAs(UnmanagedType.I4)]
		internal int SrednicaNomWylot;
		[MarshalAs(UnmanagedType.I4)]
		internal int Katgiecia;

	}
}
