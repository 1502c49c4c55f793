/*
 * Maps six Int32 fields to a 24-byte block in declared order, from Pion at offset 0 to Pozostale
 * at 20. Inserting or reordering fields changes which value each position is read into.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct XhKlasyDomyslne_1  
	{
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 Pion;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 PionKatowe;
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 PionSkosne;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 PionSpecjalne;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 PodejscieZbiorowe;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Pozostale;
    };
}
