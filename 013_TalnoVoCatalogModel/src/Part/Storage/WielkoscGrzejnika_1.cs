/*
 * Describes one record as a 148-byte packed block: Metka, six doubles, IleOgniw, three more
 * doubles, a 64-byte inline KodKat and Dostepnosc.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace


namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct WielkoscGrzejnika_1
	{
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
		/// <summary>
		/// With Pack = 1 the first doubles start at offset 4 and the second group at 56. Default
		/// alignment would pad after Metka and after IleOgniw, moving all of them.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
        internal Double Dlugosc;
		[MarshalAs(UnmanagedType.R8)]
        internal Double Wysokosc;
		[MarshalAs(UnmanagedType.R8)]
        internal Double Glebokosc;
		[MarshalAs(UnmanagedType.R8)]
        internal Double MocQ;
		[MarshalAs(UnmanagedType.R8)]
        internal Double ObjetoscV;
		[MarshalAs(UnmanagedType.R8)]
        internal Double WyklHydr;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 IleOgniw;
		[MarshalAs(UnmanagedType.R8)]
        internal Double Wyklad1;
		[MarshalAs(UnmanagedType.R8)]
        internal Double Wyklad2;
		[MarshalAs(UnmanagedType.R8)]
        internal Double Opor;
		/// <summary>
		/// KodKat occupies offsets 80 to 143 and keeps at most 31 characters.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 Dostepnosc;
    };
}
