/*
 * Packed 180-byte record layout. Two inline UTF-16 strings, 48 characters at offset 4 and 16
 * characters at offset 104, sit among 4-byte integers. The strings make the struct non-blittable,
 * so it is converted by the marshaler rather than copied.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
    
   // record declaration
	
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct R_ZwWielkosc_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string KodProd;

		/// <summary>
		/// Four-byte integer at offset 100, between the two strings.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
		internal int TFloatType_Srednica;

		/// <summary>
		/// Occupies 32 bytes at offsets 104 to 135, so FiWlot follows at 136 and MinOpor ends the
		/// record at 180.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
		internal string NzwWielkosci;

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

		[MarshalAs(UnmanagedType.I4)]
		internal int StaryKtr;

		[MarshalAs(UnmanagedType.I4)]
		internal int ZerowXp;

		[MarshalAs(UnmanagedType.I4)]
		internal int MinOpor;

	} //R_ZwWielkosc_1
}
