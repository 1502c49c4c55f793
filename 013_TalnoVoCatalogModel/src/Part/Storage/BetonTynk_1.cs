/*
 * Fixed 100-byte record with sequential layout, Pack=1 and Unicode strings. It has two leading
 * 4-byte fields, then NrKat, whose 32 UTF-16 chars take 64 bytes, then seven 4-byte ints (4 + 4 +
 * 64 + 28). Field order is byte order, so reordering or retyping any field changes every later
 * offset.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential,Pack=1,CharSet=CharSet.Unicode)]
	internal struct BetonTynk_1 
	{ 
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=32)]
		internal string NrKat;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int WspPrzewodzenia;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int MaxDopObciazenie;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int GrWylnadmin;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int GrWylnadmax;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int GrWylmin;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int GrPodrura;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int GrWylnaddef;
	};
#pragma warning restore 1591
}
