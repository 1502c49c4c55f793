/*
 * Gives one record a 100-byte packed layout: Metka, three doubles, two 4-byte fields, then eight
 * doubles.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct WielkoscStacjiMieszkaniowej_1
	{
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
		/// <summary>
		/// Pack = 1 puts Dlugosc at offset 4 and KvSm at 36. Under default alignment they would
		/// fall at 8 and 40 and the size would grow to 104, so native data written with padding
		/// would not line up.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
        internal Double Dlugosc;
		[MarshalAs(UnmanagedType.R8)]
        internal Double Wysokosc;
		[MarshalAs(UnmanagedType.R8)]
        internal Double Glebokosc;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypRys;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Zastosowanie;
        /// <summary>
        /// The eight doubles from KvSm to MocWymiennikaCwuMax run contiguously up to byte 100.
        /// </summary>
        [MarshalAs(UnmanagedType.R8)]
        internal Double KvSm;
		[MarshalAs(UnmanagedType.R8)]
        internal Double KvCwu;
		[MarshalAs(UnmanagedType.R8)]
        internal Double TzMin;
		[MarshalAs(UnmanagedType.R8)]
        internal Double TzMax;
		[MarshalAs(UnmanagedType.R8)]
        internal Double CisnMax;
		[MarshalAs(UnmanagedType.R8)]
        internal Double MocObieguWtornegoMax;
		[MarshalAs(UnmanagedType.R8)]
        internal Double MocWymiennikaCwuMin;
		[MarshalAs(UnmanagedType.R8)]
        internal Double MocWymiennikaCwuMax;
    };
}
