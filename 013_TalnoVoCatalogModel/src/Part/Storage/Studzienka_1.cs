/*
 * Lays out a 104-byte record: an integer, a 32-character UTF-16 name, flags, three signed
 * integers, an unsigned integer and four more signed integers, packed without padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct Studzienka_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string Nazwa;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.I4)]
		internal int Ksztaltstudzienki;
		[MarshalAs(UnmanagedType.I4)]
		internal int Srednicastudzienki;
		[MarshalAs(UnmanagedType.I4)]
		internal int Wymiar2studzienki;
		/// <summary>
		/// Zastosowanie is the only unsigned field after Flagi; it sits at offset 84, between the
		/// two runs of signed integers.
		/// </summary>
		[MarshalAs(UnmanagedType.U4)]
		internal uint Zastosowanie;
		[MarshalAs(UnmanagedType.I4)]
		internal int TypObliczeniowy;
		[MarshalAs(UnmanagedType.I4)]
		internal int WysKomoryDociazajacej;
		[MarshalAs(UnmanagedType.I4)]
		internal int WysOsadnika;
		[MarshalAs(UnmanagedType.I4)]
		internal int DlugoscKrocca;
	}
}
