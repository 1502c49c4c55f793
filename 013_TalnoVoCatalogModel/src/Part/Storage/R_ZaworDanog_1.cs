/*
 * Packed 216-byte record layout. A 48-character UTF-16 name is followed by four 32-bit unsigned
 * words and a 24-character string, then thirteen 4-byte signed integers ending with IleWielk at
 * offset 212. The inline strings make it non-blittable, so it has to pass through the marshaler.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;

    // record declaration


    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    struct R_ZaworDanog_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		/// <summary>
		/// Takes 96 bytes from offset 4, two bytes per character under CharSet.Unicode, so Flagi
		/// lands at 100.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string Nazwa;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Zastosowanie;

		[MarshalAs(UnmanagedType.U4)]
		internal uint GdzieMoze;

		[MarshalAs(UnmanagedType.U4)]
		internal uint MozliweMedia;

		/// <summary>
		/// Starts at offset 116 and takes 48 bytes, so Typ begins at 164.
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

		[MarshalAs(UnmanagedType.I4)]
		internal int Nachylenie;

		[MarshalAs(UnmanagedType.I4)]
		internal int Material;

		[MarshalAs(UnmanagedType.I4)]
		internal int StareKtr;

		[MarshalAs(UnmanagedType.I4)]
		internal int IleWielk;

	} //R_ZaworDanog_1
}
