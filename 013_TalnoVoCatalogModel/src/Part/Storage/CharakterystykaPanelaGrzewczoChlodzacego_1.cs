/*
 * Fixed 64-byte record with sequential layout and Pack=1: two doubles, six ints and three doubles
 * sit back to back (16 + 24 + 24). Default packing would give the same 64 bytes here, because the
 * ints end at offset 40, which is a multiple of 8. Pack=1 only makes a difference if fields are
 * added or reordered.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential, Pack=1, CharSet=CharSet.Unicode)]
	internal struct CharakterystykaPanelaGrzewczoChlodzacego_1
	{
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double K;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double N;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int SposobObliczaniaMocy;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int Zastosowanie;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int TypStrefy;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int TypElementu;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int LiczbaObwodow;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int SposobObliczaniaOporu;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double WspChropowatosci;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double SrednicaWewnRury;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
		internal double A3thermo;
	};
#pragma warning restore 1591
}
