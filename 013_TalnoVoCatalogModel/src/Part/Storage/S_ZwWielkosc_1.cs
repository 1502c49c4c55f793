/*
 * Lays out a 176-byte record: an integer, a 48-character UTF-16 code, nine signed integers, a
 * 16-character name and two more integers, packed sequentially without padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet=CharSet.Unicode)]
	/// <summary>
	/// representation of ZwWielkosc_1
	/// </summary>
	internal struct S_ZwWielkosc_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string KodProd;
		[MarshalAs(UnmanagedType.I4)]
		internal int Sred32_Srednica;
		[MarshalAs(UnmanagedType.I4)]
		internal int FiWlot;
		[MarshalAs(UnmanagedType.I4)]
		internal int FiWylt;
		[MarshalAs(UnmanagedType.I4)]
		internal int NacylXp;
		[MarshalAs(UnmanagedType.I4)]
		internal int Gobl;
		[MarshalAs(UnmanagedType.I4)]
		internal int Gmin;
		[MarshalAs(UnmanagedType.I4)]
		internal int Gmax;
		[MarshalAs(UnmanagedType.I4)]
		internal int DeltaPSzum;
		[MarshalAs(UnmanagedType.I4)]
		internal int WsplczSzum;
		/// <summary>
		/// This 16-character string sits at offset 136 and spans 32 bytes, so ZerowXp starts at
		/// 168; resizing it shifts both trailing fields.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
		internal string NzwWielkosci;
		[MarshalAs(UnmanagedType.I4)]
		internal int ZerowXp;
		[MarshalAs(UnmanagedType.I4)]
		internal int MinOpor;

	}
}
