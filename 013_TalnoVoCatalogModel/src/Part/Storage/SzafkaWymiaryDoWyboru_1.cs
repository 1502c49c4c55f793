/*
 * Maps four 32-bit integers in declared order to a 16-byte block. With only Int32 fields, Pack = 1
 * adds no padding and changes no offset.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct SzafkaWymiaryDoWyboru_1
	{
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 DlugoscWewn;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 WysokoscWewn;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 GlebokoscWewn;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 DlugoscWewnV5;
    };
}
