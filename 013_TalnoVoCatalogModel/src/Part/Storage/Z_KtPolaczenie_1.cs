/*
 * Fixed 20-byte record of five consecutive 4-byte integers with no padding, so each field's offset
 * is four times its position, from 0 for IdPolaczenia to 16 for Klasa.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_KtPolaczenie_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int IdPolaczenia;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;

        [MarshalAs(UnmanagedType.I4)]
        internal int Srednica1;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srednica2; /* gdydla PN = PNx.y podaj PNx.y=Srednica1 = SrednicaN W przypadku redukcji, x,y>=0 */
        [MarshalAs(UnmanagedType.I4)]
        internal int Klasa;
    }
}
