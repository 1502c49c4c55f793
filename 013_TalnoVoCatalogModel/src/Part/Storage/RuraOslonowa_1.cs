/*
 * Packed 184-byte record layout. It holds a 48-character name at offset 4 and the 32-character
 * NrKat at offset 104, both inline UTF-16, followed by four 4-byte integers. The strings make it
 * non-blittable.
 */
namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   using System.Runtime.InteropServices;

   // record declaration
	
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct RuraOslonowa_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		internal string Nazwa;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

		/// <summary>
		/// Takes 64 bytes at offsets 104 to 167, so DaRuryMax starts at 168.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string NrKat;

		[MarshalAs(UnmanagedType.I4)]
		internal int DaRuryMax;

		[MarshalAs(UnmanagedType.I4)]
		internal int Grubosc;

		[MarshalAs(UnmanagedType.I4)]
		internal int LambdaOsl;

		[MarshalAs(UnmanagedType.I4)]
		internal int DmOslony;

	} //RuraOslonowa_1
}
