/*
 * Lays out a 204-byte record: an integer, a 48-character UTF-16 name, flags, a 32-character code,
 * seven signed integers and a closing double, all packed without padding.
 */
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct S_Rozdzielacz_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string Nazwa;
		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string KodKat;
		[MarshalAs(UnmanagedType.I4)]
		internal int IleWyjsc;
		[MarshalAs(UnmanagedType.I4)]
		internal int SredWejBelki;
		[MarshalAs(UnmanagedType.I4)]
		internal int SredWyjBelki;
		[MarshalAs(UnmanagedType.I4)]
		internal int SredOdgalBelki;
		[MarshalAs(UnmanagedType.I4)]
		internal int Opor;
		[MarshalAs(UnmanagedType.I4)]
		internal int Sred32_Srednicadlaoporu;
		[MarshalAs(UnmanagedType.I4)]
		internal int DopProcNadPrzep;
		/// <summary>
		/// Pack = 1 keeps this double at offset 196; with default packing it would move to 200 and
		/// grow the record, shifting it against data laid out this way.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
		internal double MaxPrzeplywWBelce;
	}
}
