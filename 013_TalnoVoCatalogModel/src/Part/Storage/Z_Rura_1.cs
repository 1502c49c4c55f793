/*
 * Fixed-layout record marshaled as 116 bytes: an int, a 32-character UTF-16 string of 64 bytes, a
 * uint, then only 4-byte values. Field order is the byte order, so moving or retyping any field
 * shifts every later offset.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_Rura_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaNom;
        [MarshalAs(UnmanagedType.I4)]
        internal int TFloatType_SrednicaZewn;


        [MarshalAs(UnmanagedType.I4)]
        internal int GrubScianki;
        /// <summary>
        /// This is the record's only 4-byte float, read as IEEE single precision at offset 84;
        /// marshaling it as I4 would keep the size but misread the bits.
        /// </summary>
        [MarshalAs(UnmanagedType.R4)]
        internal float OporCieplny;
        [MarshalAs(UnmanagedType.I4)]
        internal int RObl;
        [MarshalAs(UnmanagedType.I4)]
        internal int Wmax;
        [MarshalAs(UnmanagedType.I4)]
        internal int CisMax;
        [MarshalAs(UnmanagedType.I4)]
        internal int OdstepPodpor;
        [MarshalAs(UnmanagedType.I4)]
        internal int DlugoscOdcinka;
        [MarshalAs(UnmanagedType.I4)]
        internal int Minsrednicadobzaworu;
        [MarshalAs(UnmanagedType.I4)]
        internal int Maxsrednicadobzaworu;
    }
}
