/*
 * Packed 112-byte record layout. KodKat is a 32-character inline UTF-16 string taking bytes 4 to
 * 67. It makes the struct non-blittable and fixes the offset of every later field.
 */
namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   using System.Runtime.InteropServices;

   // record declaration
	
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct R_Rozdzielacz_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string KodKat;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

		[MarshalAs(UnmanagedType.I4)]
		internal int SrednicaPrzylacza;

		[MarshalAs(UnmanagedType.I4)]
		internal int SrednicaOdejscia;

		[MarshalAs(UnmanagedType.I4)]
		internal int IleWyjsc;

		[MarshalAs(UnmanagedType.I4)]
		internal int Opor;

		[MarshalAs(UnmanagedType.I4)]
		internal int TFloatType_Srednicadlaoporu;

		/// <summary>
		/// These three 4-byte fields occupy offsets 92 to 103 and hold MaxPrzeplywWBelce at offset
		/// 104.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
		internal int PlaceholderA;

		[MarshalAs(UnmanagedType.I4)]
		internal int PlaceholderB;

		[MarshalAs(UnmanagedType.I4)]
		internal int PlaceholderC;

		/// <summary>
		/// Eight-byte double at offset 104, which ends the record at 112 bytes.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
		internal double MaxPrzeplywWBelce;
	} //R_Rozdzielacz_1
}
