/*
 * Holds seven 4-byte signed integers as a 28-byte record with no padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	/// <summary>
	/// representation of SmDaneRysystemu_1
	/// </summary>
	internal struct SmDaneRysystemu_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Poziom0;
		[MarshalAs(UnmanagedType.I4)]
		internal int TotalH;
		[MarshalAs(UnmanagedType.I4)]
		internal int OdstepCzesci;
		[MarshalAs(UnmanagedType.I4)]
		internal int PozRuryX;
		[MarshalAs(UnmanagedType.I4)]
		internal int PozRuryY;
		/// <summary>
		/// Field order fixes the offsets: RysujRureCoIle is at byte 20 and OdstepPierwszegoOdSciany
		/// at byte 24, so inserting a field earlier moves both.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
		internal int RysujRureCoIle;
		[MarshalAs(UnmanagedType.I4)]
		internal int OdstepPierwszegoOdSciany;

	}
}
