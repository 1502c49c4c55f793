/*
 * Packed 164-byte record layout. From SrednicaDlaSilownika onward it repeats the tail of
 * R_FolderRozdzielaczy_1 in the same order and types. The folder name in front of that tail is 48
 * characters instead of 64, so every offset differs. The inline string makes it non-blittable.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;

    // record declaration


   
    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    struct S_FolderRozdzielaczy_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string NazwaFolderu;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

		[MarshalAs(UnmanagedType.I4)]
		internal int SrednicaDlaSilownika;

		[MarshalAs(UnmanagedType.I4)]
		internal int DomyslnyZestawRozdzielaczowy;

		/// <summary>
		/// Starts at offset 112.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
		internal double OdlegloscDoPierwszegoOdejsciaBelki;

		[MarshalAs(UnmanagedType.R8)]
		internal double OdlegloscOdOstatniegoOdejsciaBelki;

		[MarshalAs(UnmanagedType.R8)]
		internal double RozstawOdejsc;

		[MarshalAs(UnmanagedType.I4)]
		internal int UlozenieBelekRozdzielacza;

		/// <summary>
		/// Offset 140 is not 8-aligned, so only Pack = 1 keeps this double and the two after it at
		/// 140, 148 and 156.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
		internal double RozstawBelekWOsiX;

		[MarshalAs(UnmanagedType.R8)]
		internal double RozstawBelekWOsiY;

		[MarshalAs(UnmanagedType.R8)]
		internal double RozstawBelekWOsiZ;

	} //S_FolderRozdzielaczy_1
}
