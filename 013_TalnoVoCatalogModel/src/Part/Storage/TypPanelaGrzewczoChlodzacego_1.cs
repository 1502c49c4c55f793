/*
 * Gives one record a 44-byte packed layout that mixes Int32, UInt32 and double fields in declared
 * order.
 */
using System;
using System.Runtime.InteropServices;
// ReSharper disable CheckNamespace

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
    internal struct TypPanelaGrzewczoChlodzacego_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 Metka;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Flagi;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 MetkaDomyslnejRury;
        /// <summary>
        /// Pack = 1 places Tzmax at offset 12, not 16 as default alignment would, and
        /// OdstepUkladania at 28. A native reader must use the same packing, or every later field
        /// is shifted by four bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.R8)]
        internal Double Tzmax;
        [MarshalAs(UnmanagedType.U4)]
        internal UInt32 Zastosowanie;
        [MarshalAs(UnmanagedType.I4)]
        internal Int32 NumerSystemuMocowania;
        [MarshalAs(UnmanagedType.R8)]
        internal Double OdstepUkladania;
        [MarshalAs(UnmanagedType.R8)]
        internal Double LambdaWypelnienia;
    };
}
