/*
 * Fixed 280-byte binary record layout. Pack = 1 lays the fields out in declaration order with no
 * padding. The two ByValTStr fields are stored inline as UTF-16, so the struct is not blittable
 * and must be converted through the marshaler rather than copied byte for byte. Changing the order
 * or size of any field moves every later offset.
 */
namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
using System.Runtime.InteropServices;

    // record declaration
	

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct R_FolderRozdzielaczy_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		/// <summary>
		/// Takes 128 bytes starting at offset 4, two bytes for each of the 64 characters under
		/// CharSet.Unicode, so Flagi begins at offset 132.
		/// </summary>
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
		internal int Dlastarych2;

		[MarshalAs(UnmanagedType.I4)]
		internal int MetkaZawWspZ;

		[MarshalAs(UnmanagedType.I4)]
		internal int MetkaZawWspP;

		[MarshalAs(UnmanagedType.I4)]
		internal int MetkaZawOdgZ;

		[MarshalAs(UnmanagedType.I4)]
		internal int MetkaZawOdgP;

		[MarshalAs(UnmanagedType.I4)]
		internal int SrednicaDlaSilownika;

		[MarshalAs(UnmanagedType.I4)]
		internal int DomyslnyZestawRozdzielaczowy;

		/// <summary>
		/// Starts at offset 228, which is not a multiple of 8. Only Pack = 1 keeps it there;
		/// default packing would insert padding and shift this field and every one after it.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
		internal double OdlegloscDoPierwszegoOdejsciaBelki;

		[MarshalAs(UnmanagedType.R8)]
		internal double OdlegloscOdOstatniegoOdejsciaBelki;

		[MarshalAs(UnmanagedType.R8)]
		internal double RozstawOdejsc;

		[MarshalAs(UnmanagedType.I4)]
		internal int UlozenieBelekRozdzielacza;

		[MarshalAs(UnmanagedType.R8)]
		internal double RozstawBelekWOsiX;

		[MarshalAs(UnmanagedType.R8)]
		internal double RozstawBelekWOsiY;

		[MarshalAs(UnmanagedType.R8)]
		internal double RozstawBelekWOsiZ;

	} //R_FolderRozdzielaczy_1
}
