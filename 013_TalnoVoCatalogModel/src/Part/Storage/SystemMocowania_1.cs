/*
 * Describes one record as a fixed binary block. Sequential layout with Pack = 1 places the fields
 * back to back in declared order with no padding, so the marshalled size is 416 bytes. Reordering,
 * retyping or resizing any field shifts every later offset.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace


namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct SystemMocowania_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Numer;
        /// <summary>
        /// Holds up to 127 UTF-16 characters plus a terminator in 256 bytes starting at offset 4. A
        /// longer string is cut off when marshalled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        internal String Nazwa;
        /// <summary>
        /// These 48 characters take 96 bytes at offset 260, so the integer fields begin at offset
        /// 356.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
        internal String NazwaSkrot;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 GrWylnadmin;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 GrWylnadmax;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 GrWylmin;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 GrPodrura;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 UwzglGrRuryMin;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 TypRysunkowy;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Dostepnetwsw; //flagi systemu
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Dostepnetwsb; //flagi systemu
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 GrWylnaddef;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 DefwspBet;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Zastosowanie; //flagizastosowan systemu
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 OnlyForPanelOp;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Domyslnyodstep; //flagi odstepu
    };
}
