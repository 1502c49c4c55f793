/*
 * Lays out a 176-byte record: an integer, a 48-character UTF-16 name, flags, a 32-character
 * string, then a signed and an unsigned integer, packed with no padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	/// <summary>
	/// representation of SetElementowOp_1
	/// </summary>
	internal struct SetElementowOp_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string Nazwa;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string NrKat;
		[MarshalAs(UnmanagedType.I4)]
		internal int RodzajSetu;
		[MarshalAs(UnmanagedType.U4)]
		internal uint OdstepUkladania;

	}
}
