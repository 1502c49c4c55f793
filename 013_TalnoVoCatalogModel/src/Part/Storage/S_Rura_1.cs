/*
 * Lays out a 236-byte record: an integer, a 48-character and a 32-character UTF-16 string, flags,
 * thirteen signed integers, two unsigned integers and a final double, in declaration order with no
 * padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct S_Rura_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string Nazwa;
		/// <summary>
		/// Here the 32-character code comes before Flagi, the reverse of S_Rozdzielacz_1, so field
		/// order has to be kept per record and cannot be copied between these structs.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string KodKat;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.I4)]
		internal int Sred32_SrednicaZewn;
		[MarshalAs(UnmanagedType.I4)]
		internal int GrubScianki;
		[MarshalAs(UnmanagedType.I4)]
		internal int PolePrzekr;
		[MarshalAs(UnmanagedType.I4)]
		internal int LambdaRury;
		[MarshalAs(UnmanagedType.I4)]
		internal int Chropowatosc;
		[MarshalAs(UnmanagedType.I4)]
		internal int PreizolacjaS;
		[MarshalAs(UnmanagedType.I4)]
		internal int GrOslony;
		[MarshalAs(UnmanagedType.I4)]
		internal int LambdaOslony;
		[MarshalAs(UnmanagedType.I4)]
		internal int VMin;
		[MarshalAs(UnmanagedType.I4)]
		internal int VMax;
		[MarshalAs(UnmanagedType.I4)]
		internal int DlMaxStd;
		[MarshalAs(UnmanagedType.I4)]
		internal int DlMaxTech;
		[MarshalAs(UnmanagedType.I4)]
		internal int TzMax;
		[MarshalAs(UnmanagedType.U4)]
		internal uint DostepneTwwsw;
		[MarshalAs(UnmanagedType.U4)]
		internal uint DostepneTwwsb;
		/// <summary>
		/// Offset 228 is not a multiple of 8; Pack = 1 keeps the double there instead of padding it
		/// to 232.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
		internal double PromienGiecia;
	}
}
