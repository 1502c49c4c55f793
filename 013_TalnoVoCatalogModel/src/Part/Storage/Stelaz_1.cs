/*
 * Lays out a 256-byte record: an integer, a 32-character code, flags, a 64-character UTF-16 name
 * and fourteen signed integers, packed without padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct Stelaz_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string KodKat;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		internal string Nazwa;
		[MarshalAs(UnmanagedType.I4)]
		internal int Szerokosc;
		[MarshalAs(UnmanagedType.I4)]
		internal int Wysokosc;
		/// <summary>
		/// The numbered fields are separate integers, not an array, yet each index maps to a fixed
		/// offset: PopPionowaN at 208 + 4N and PopPoziomaN at 224 + 4N, so PopPozioma7 ends the
		/// record at 256.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPionowa0;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPionowa1;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPionowa2;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPionowa3;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPozioma0;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPozioma1;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPozioma2;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPozioma3;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPozioma4;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPozioma5;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPozioma6;
		[MarshalAs(UnmanagedType.I4)]
		internal int PopPozioma7;

	}
}
