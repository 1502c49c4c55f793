/*
 * Fixes the binary form of one record at 100 bytes: Metka, a 64-byte inline KodKat, Flagi and
 * seven Int32 values, packed with no gaps in declared order.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct Trojnik_1
	{ 
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
		/// <summary>
		/// The 32 UTF-16 characters at offset 4 take 64 bytes, so Flagi starts at 68. At most 31
		/// characters survive marshalling.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednica1;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednica2;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Srednica3;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Opor1;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Opor2;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Opor3;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Maxsrednicapasuje;
    };
}
