/*
 * Seven consecutive 4-byte signed ints, 28 bytes with no padding. Every field is plain I4, so any
 * 32-bit value, negative ones included, round-trips unchanged. The field order fixes each offset
 * at 4 times its position.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential,Pack=1,CharSet=CharSet.Unicode)]
	internal struct DaneRysSystemuV5_1
	{
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int KolorPaskaBrzegowego;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int KolorFolii;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int KolorOkladziny;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int OdstepUkl;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int SkokSzerokosci;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int SkokWarstwIzol;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int SkokBetonu;
	};
#pragma warning restore 1591
}
