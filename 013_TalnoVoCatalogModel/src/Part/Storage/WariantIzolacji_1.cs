/*
 * Lays out one record as 128 packed bytes: two Int32 fields, a 96-byte inline Nazwa, then Flagi
 * and five Int32 values.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace


namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct WariantIzolacji_1
	{
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 Numer;
		/// <summary>
		/// This slot must stay in place. Removing it would move Nazwa and every later field four
		/// bytes earlier.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 SystempasujacyNotUse;
		/// <summary>
		/// Nazwa starts at offset 8 and holds at most 47 characters plus a terminator.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal String Nazwa;
		[MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 Min;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Max;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 PlytaSystemowa;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 WarstwaIzolacji1;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 WarstwaIzolacji2;
    };
}
