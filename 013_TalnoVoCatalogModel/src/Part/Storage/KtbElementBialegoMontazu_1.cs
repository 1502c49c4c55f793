/*
 * Fixed binary record layout marshalled to and from unmanaged memory: a leading int, three
 * fixed-width UTF-16 text fields, a 32-bit unsigned field and nine ints, packed with no padding
 * into 268 bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part.Storage
{
    /// <summary>
    /// Sequential layout with Pack = 1 makes the field order the byte order, so moving, adding or
    /// resizing any field shifts every later offset and breaks reading data written with this
    /// layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct KtbElementBialegoMontazu_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;

        /// <summary>
        /// SizeConst counts UTF-16 characters, so this field takes 128 bytes, and a longer string
        /// is cut so that a terminating null still fits.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string Nazwa;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        internal string DefNazwaElementu;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string KodKat;

        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaZW;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaCW;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaCyrk;

        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaKan;

        [MarshalAs(UnmanagedType.I4)]
        internal int PasujeDoElementu;

        [MarshalAs(UnmanagedType.I4)]
        internal int TypRysunkowy;

        [MarshalAs(UnmanagedType.I4)]
        internal int NumerPunktuCzerpalnegoWodociag;

        [MarshalAs(UnmanagedType.I4)]
        internal int OdstepPrzylaczy;

        [MarshalAs(UnmanagedType.I4)]
        internal int MetkaOdplywuJednostkowegoKanalizacja;
    }

}
