/*
 * Packed 208-byte record layout. Its first ten fields, up to Metkanastepcy at offset 196, match
 * R_FolderRozdzielaczy_1 in order, type and size. The two inline UTF-16 strings make it
 * non-blittable, so it has to go through the marshaler.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
    

    // record declaration
	

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct R_FolderRur_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		internal string NazwaFolderu;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
		internal string Skrot;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Zastosowanie;

		[MarshalAs(UnmanagedType.I4)]
		internal int TempMax;

		[MarshalAs(UnmanagedType.I4)]
		internal int CisMax;

		[MarshalAs(UnmanagedType.I4)]
		internal int Material;

		[MarshalAs(UnmanagedType.I4)]
		internal int Dlastarych1;

		[MarshalAs(UnmanagedType.I4)]
		internal int Metkanastepcy;

		[MarshalAs(UnmanagedType.I4)]
		internal int Chropowatosc;

		/// <summary>
		/// Four-byte single-precision value at offset 204 and the last field, which brings the
		/// record to 208 bytes.
		/// </summary>
		[MarshalAs(UnmanagedType.R4)]
		internal float Rozszerzalnosc;
	} //R_FolderRur_1
}
