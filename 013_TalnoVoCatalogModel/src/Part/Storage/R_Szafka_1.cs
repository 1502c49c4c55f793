/*
 * Packed 256-byte record layout. An integer comes first, then a 64-character UTF-16 string, a flag
 * word and a 32-character string, then fourteen 4-byte integers. The inline strings make it
 * non-blittable, so it goes through the marshaler, and any change in field order or string size
 * moves all later offsets.
 */
namespace TalnoVo.CatalogModel.Part.Storage
{
    using TalnoVo.CatalogModel;
    using TalnoVo.CatalogModel.Part.Utils;
   
   // record declaration
    using System.Runtime.InteropServices;
	
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
	struct R_Szafka_1
	{
		[MarshalAs(UnmanagedType.I4)]
		internal int Metka;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		internal string Nazwa;

		[MarshalAs(UnmanagedType.U4)]
		internal uint Flagi;

		/// <summary>
		/// Takes bytes 136 to 199, 64 bytes for 32 characters.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		internal string KodKat;

		/// <summary>
		/// These three 4-byte fields fill offsets 200 to 211, which puts Dlugosc at 212. Dropping
		/// any of them would move Dlugosc and every field after it.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
		internal int Unused1;

		[MarshalAs(UnmanagedType.I4)]
		internal int Unused2;

		[MarshalAs(UnmanagedType.I4)]
		internal int Unused3;

		[MarshalAs(UnmanagedType.I4)]
		internal int Dlugosc;

		[MarshalAs(UnmanagedType.I4)]
		internal int Wysokosc;

		[MarshalAs(UnmanagedType.I4)]
		internal int Glebokosc;

		[MarshalAs(UnmanagedType.I4)]
		internal int IlMinBezLicznika;

		[MarshalAs(UnmanagedType.I4)]
		internal int IlMaxBezLicznika;

		[MarshalAs(UnmanagedType.I4)]
		internal int IlMinZLicznikiem;

		[MarshalAs(UnmanagedType.I4)]
		internal int IlMaxZLicznikiem;

		[MarshalAs(UnmanagedType.I4)]
		internal int IlMinZZespMiesz;

		[MarshalAs(UnmanagedType.I4)]
		internal int IlMaxZZespMiesz;

		[MarshalAs(UnmanagedType.I4)]
		internal int IlMinLicznZesp;

		[MarshalAs(UnmanagedType.I4)]
		internal int IlMaxLicznZesp;

	} //R_Szafka_1
}
