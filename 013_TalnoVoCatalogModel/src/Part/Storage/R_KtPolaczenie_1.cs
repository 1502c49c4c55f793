/*
 * Packed 20-byte record made of five 4-byte integers in declaration order. With no strings or
 * arrays it is blittable, so its bytes map onto the struct without conversion.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   
   // record declaration
	
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct R_KtPolaczenie_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int IdPolaczenia;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Zastosowanie;

		[MarshalAs(UnmanagedType.I4)]
		internal int Srednica1;

		[MarshalAs(UnmanagedType.I4)]
		internal int Srednica2;

		[MarshalAs(UnmanagedType.I4)]
		internal int Klasa;
	} //R_KtPolaczenie_1
}
