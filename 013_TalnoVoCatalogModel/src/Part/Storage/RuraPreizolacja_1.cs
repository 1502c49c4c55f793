/*
 * Packed 4-byte record holding one integer, Metkapreizolacji, at offset 0. It is blittable, so its
 * bytes map straight onto the struct.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   
   // record declaration
	

	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct RuraPreizolacja_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metkapreizolacji;

	} //RuraPreizolacja_1
}
