/*
 * Describes a 16-byte record of four consecutive 4-byte signed integers, marshalled in declaration
 * order with no padding between them.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet=CharSet.Unicode)]
	internal struct S_KtPolaczenie_1
	{ 
		[MarshalAs(UnmanagedType.I4)] 
		internal int IdPolaczenia;
		[MarshalAs(UnmanagedType.I4)] 
		internal int Srednica1;
		[MarshalAs(UnmanagedType.I4)] 
		internal int Srednica2;
		[MarshalAs(UnmanagedType.I4)] 
		internal int Klasa;
	}
}
