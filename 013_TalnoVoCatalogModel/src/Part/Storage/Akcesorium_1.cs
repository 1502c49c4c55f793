/*
 * Fixed binary record mapped with sequential layout, Pack=1 and Unicode strings, so Marshal.SizeOf
 * gives 4 + 96 + 4 + 64 + 16 + 4 + 4 = 192 bytes with no padding. Each ByValTStr holds SizeConst
 * UTF-16 chars including the terminating null, so Nazwa keeps at most 47 characters. Field order
 * is byte order, so moving or retyping a field shifts every later offset.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
#pragma warning disable 1591
	[StructLayout(LayoutKind.Sequential,Pack=1,CharSet=CharSet.Unicode)]
	internal struct Akcesorium_1
	{
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=48)]
		internal string Nazwa;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=32)]
		internal string NrKat;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=8)]
		internal string Jednostka;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int Zal2Od;
		[MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
		internal int Zal2Do;
	};
#pragma warning restore 1591
}
