/*
 * Packed 124-byte record layout. It begins like R_Rozdzielacz_1, with an integer, a 32-character
 * inline string in bytes 4 to 67 and a flag word, then continues with 4-byte numbers and a closing
 * double. The string makes it non-blittable, so it must be converted by the marshaler.
 */
namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   using System.Runtime.InteropServices;

   // record declaration
	


[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    struct R_Rura_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string KodKat;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

		[MarshalAs(UnmanagedType.I4)]
		internal int SrednicaNom;

		[MarshalAs(UnmanagedType.I4)]
		internal int TFloatType_SrednicaZewn;

		[MarshalAs(UnmanagedType.I4)]
		internal int GrubScianki;

		/// <summary>
		/// Single-precision float at offset 84, set among the 4-byte integers.
		/// </summary>
		[MarshalAs(UnmanagedType.R4)]
		internal float OporCieplny;

		[MarshalAs(UnmanagedType.I4)]
		internal int RObl;

		[MarshalAs(UnmanagedType.I4)]
		internal int Wmax;

		[MarshalAs(UnmanagedType.I4)]
		internal int CisMax;

		[MarshalAs(UnmanagedType.I4)]
		internal int OdstepPodpor;

		[MarshalAs(UnmanagedType.I4)]
		internal int DlugoscOdcinka;

		[MarshalAs(UnmanagedType.I4)]
		internal int Minsrednicadobzaworu;

		[MarshalAs(UnmanagedType.I4)]
		internal int Maxsrednicadobzaworu;

		/// <summary>
		/// Double at offset 116, which is not 8-aligned. Only Pack = 1 prevents padding from being
		/// inserted before it.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
		internal double PromienGiecia;
	} //R_Rura_1
}
