/*
 * Pairs two 4-byte signed integers in an 8-byte packed record, MetkaRury at offset 0 and DodSu at
 * offset 4.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	/// <summary>
	/// representation of SmRuraDodSu_1
	/// </summary>
	internal struct SmRuraDodSu_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int MetkaRury;
		[MarshalAs(UnmanagedType.I4)]
		internal int DodSu;

	}
}
