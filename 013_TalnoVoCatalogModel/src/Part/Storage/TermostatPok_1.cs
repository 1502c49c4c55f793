/*
 * Lays out one record as 176 bytes with no padding: a 4-byte Metka, then two inline UTF-16 strings
 * of 96 and 64 bytes around Flagi, then two trailing integers.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct TermostatPok_1 //Karta zakladki Termostaty dla pokoju
	{
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal String Nazwa;
		[MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
		/// <summary>
		/// NrKat keeps at most 31 characters. Longer text is truncated to leave room for the
		/// terminator.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal String NrKat;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 MaxLiczbaPgNaTermostat;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 BlokowanaLiczbaWyjscListwy;
    };
}
