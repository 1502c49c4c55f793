/*
 * Lays out one record as 128 bytes: Metka and Flagi fill the first 8 bytes, followed by fifteen
 * doubles in declared order. Because the doubles begin at offset 8, packing and default alignment
 * agree here. Adding or removing a 4-byte field ahead of them would break that.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct WielkoscPanelaGrzewczoChlodzacego_1
	{
		[MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
		[MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
		/// <summary>
		/// Each double takes 8 bytes, so DlugoscMin sits at 8, Grubosc at 56, the four
		/// WielkoscStrefyZewn fields at 64 to 88, and PojWodna at 120.
		/// </summary>
		[MarshalAs(UnmanagedType.R8)]
        internal Double DlugoscMin;
        [MarshalAs(UnmanagedType.R8)]
        internal Double DlugoscMax;
        [MarshalAs(UnmanagedType.R8)]
        internal Double SkokDlugosci;
        [MarshalAs(UnmanagedType.R8)]
        internal Double SzerokoscMin;
        [MarshalAs(UnmanagedType.R8)]
        internal Double SzerokoscMax;
        [MarshalAs(UnmanagedType.R8)]
        internal Double SkokSzerokosci;
        [MarshalAs(UnmanagedType.R8)]
        internal Double Grubosc;
		[MarshalAs(UnmanagedType.R8)]
        internal Double WielkoscStrefyZewnLewo;
		[MarshalAs(UnmanagedType.R8)]
        internal Double WielkoscStrefyZewnGora;
		[MarshalAs(UnmanagedType.R8)]
        internal Double WielkoscStrefyZewnPrawo;
		[MarshalAs(UnmanagedType.R8)]
        internal Double WielkoscStrefyZewnDol;
		[MarshalAs(UnmanagedType.R8)]
        internal Double DlugoscRury;
		[MarshalAs(UnmanagedType.R8)]
        internal Double Kv;
		[MarshalAs(UnmanagedType.R8)]
        internal Double DeltaLJednorur;
		[MarshalAs(UnmanagedType.R8)]
        internal Double PojWodna;
    };
}
