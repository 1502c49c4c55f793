/*
 * Packed 4-byte record with a single integer, Metka, at offset 0. It is blittable, so no
 * conversion is needed.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   
   // record declaration
	
	
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    struct Rysunek_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

	} //Rysunek_1
}
