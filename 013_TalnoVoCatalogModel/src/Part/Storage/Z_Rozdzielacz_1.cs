/*
 * Fixed-layout record marshaled as 112 bytes: an int, a 32-character UTF-16 string of 64 bytes, a
 * uint, eight ints and a closing double. With Pack = 1, each offset is the running sum of the
 * field sizes before it, so MaxPrzeplywWBelce sits at 4 + 64 + 4 + 32 = 104.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_Rozdzielacz_1
    {
        /// <summary>Id of the producer designation string of the record.</summary>
        internal const ushort StrRec_StrInfOznProd = 1410;
        /// <summary>
        /// The constant above is not an instance field, so it adds no bytes to the layout.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaPrzylacza;
        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaOdejscia;
        [MarshalAs(UnmanagedType.I4)]
        internal int IleWyjsc;
        [MarshalAs(UnmanagedType.I4)]
        internal int Opor;
        [MarshalAs(UnmanagedType.I4)]
        internal int TFloatType_Srednicadlaoporu;
        [MarshalAs(UnmanagedType.I4)]
        internal int PlaceholderA;
        [MarshalAs(UnmanagedType.I4)]
        internal int PlaceholderB;
        [MarshalAs(UnmanagedType.I4)]
        internal int PlaceholderC;
        [MarshalAs(UnmanagedType.R8)]
        internal double MaxPrzeplywWBelce;
    }
}
