/*
 * Maps one record to a 48-byte packed block of integers and two doubles. Any change to field order
 * or type moves the offsets the data is read from.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct TypGrzejnika_1
	{
		[MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 IlePlyt;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 IleOzebrowan;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 T1Baza;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 T2Baza;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 TiBaza;
		/// <summary>
		/// TMax and PMax start at offsets 24 and 32, both multiples of 8, so Pack = 1 changes
		/// nothing here. Inserting a 4-byte field before them would leave them misaligned.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
        internal Double TMax;
		[MarshalAs(UnmanagedType.R8)]
        internal Double PMax;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 TypRys;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypZintegrowany;
    };
}
