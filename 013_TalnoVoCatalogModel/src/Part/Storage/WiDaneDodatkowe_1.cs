/*
 * Maps seven Int32 fields to a 28-byte block in declared order, at offsets 0, 4, 8 and so on up to
 * 24. Since every field is four bytes, Pack = 1 gives the same offsets as default alignment.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct WiDaneDodatkowe_1
	{
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 MaxDopObciazenie;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 TiMin;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 TiMax;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 WarstwaIzolacji3;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 WarstwaIzolacji4;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 WarstwaIzolacji5;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 WarstwaIzolacji6;
    };
}
