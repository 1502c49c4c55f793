/*
 * Packed 104-byte record with Metka at offset 0, a 48-character UTF-16 NazwaFolderu in bytes 4 to
 * 99, and Flagi at 100. The inline string makes it non-blittable.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   
   // record declaration
	


    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    struct S_FolderRur_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string NazwaFolderu;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
	} // S_FolderRur_1
}
