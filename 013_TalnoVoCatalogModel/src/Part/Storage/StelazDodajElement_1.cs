/*
 * Lays out a 20-byte record of four signed integers followed by one unsigned integer at offset 16,
 * in declaration order with no padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	/// <summary>
	/// representation of StelazDodajElement_1
	/// </summary>
	internal struct StelazDodajElement_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Coto;
		[MarshalAs(UnmanagedType.I4)]
		internal int Typrys;
		[MarshalAs(UnmanagedType.I4)]
		internal int Xsr;
		[MarshalAs(UnmanagedType.I4)]
		internal int Ysr;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

	}
}
