/*
 * Lays out a 212-byte record: an integer, a 48-character UTF-16 name, flags, a 32-character code
 * and eleven signed integers, in declaration order with no padding.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
	internal struct S_Szafka_1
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
		internal int IlMinBezLicznika;
		[MarshalAs(UnmanagedType.I4)]
		internal int IlMaxBezLicznika;
		[MarshalAs(UnmanagedType.I4)]
		internal int IlMinZLicznikiem;
		[MarshalAs(UnmanagedType.I4)]
		internal int IlMaxZLicznikiem;
		[MarshalAs(UnmanagedType.I4)]
		internal int Dlugosc;
		[MarshalAs(UnmanagedType.I4)]
		internal int Wysokosc;
		[MarshalAs(UnmanagedType.I4)]
		internal int Glebokosc;
		[MarshalAs(UnmanagedType.I4)]
		internal int IlMinZZespMiesz;
		[MarshalAs(UnmanagedType.I4)]
		internal int IlMaxZZespMiesz;
        /// <summary>
        /// These last two fields end the record at offset 212; because the layout is sequential, a
        /// field added anywhere before them would shift their offsets.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMinLicznZesp;
        [MarshalAs(UnmanagedType.I4)]
        internal int IlMaxLicznZesp;
	}
}
