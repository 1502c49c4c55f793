/*
 * Packed 16-byte record of four 4-byte integers in declaration order. Having no strings or arrays,
 * it is blittable and its bytes map directly onto the struct.
 */
namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   using System.Runtime.InteropServices;

   // record declaration
	

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    struct RoWielkoscDoSzafki_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int DlugoscDlaSzafki;

		[MarshalAs(UnmanagedType.I4)]
		internal int DodDlDlaSzafkiGdySamotny;

		[MarshalAs(UnmanagedType.I4)]
		internal int GlebokoscDlaSzafki;

		[MarshalAs(UnmanagedType.I4)]
		internal int DlugoscDlaSzafkiV5;

	}//RoWielkoscDoSzafki_1
}
