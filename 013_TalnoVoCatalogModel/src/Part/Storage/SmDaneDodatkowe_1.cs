/*
 * Groups five 4-byte signed integers into a 20-byte packed record; with no strings or arrays, its
 * managed and marshalled layouts are the same.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	/// <summary>
	/// representation of SmDaneDodatkowe_1
	/// </summary>
	internal struct SmDaneDodatkowe_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int WspKorekcyjny;
		[MarshalAs(UnmanagedType.I4)]
		internal int MaxOporOkladziny;
		[MarshalAs(UnmanagedType.I4)]
		internal int DefMetkaBetonuOp;
		[MarshalAs(UnmanagedType.I4)]
		internal int DefMetkaBetonuOsc;
		[MarshalAs(UnmanagedType.I4)]
		internal int DefMetkaBetonuOsuf;

	}
}
