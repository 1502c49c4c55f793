/*
 * Holds five 4-byte signed integers as a 20-byte packed record; the three shift fields follow
 * TotalhMm at offsets 8, 12 and 16.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	/// <summary>
	/// representation of StudzienkaFragmentRysunku_1
	/// </summary>
	internal struct StudzienkaFragmentRysunku_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int IdRysunku;
		[MarshalAs(UnmanagedType.I4)]
		internal int TotalhMm;
		[MarshalAs(UnmanagedType.I4)]
		internal int ShiftosxMm;
		[MarshalAs(UnmanagedType.I4)]
		internal int ShiftydolMm;
		[MarshalAs(UnmanagedType.I4)]
		internal int ShiftygoraMm;

	}
}
