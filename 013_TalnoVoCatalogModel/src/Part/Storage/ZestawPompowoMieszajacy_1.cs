/*
 * Fixed-layout record marshaled as 304 bytes with no padding. Its first thirteen fields repeat
 * ZestawDoMontazuLicznika_1 in the same order and types, so those 272 bytes read the same way in
 * both; eight more ints follow. Changing a shared field in one struct but not the other makes the
 * two layouts diverge.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct ZestawPompowoMieszajacy_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string Nazwa;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        internal string Skrot;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        internal string KodKat;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        /// <summary>
        /// Typrys through Srp are seven ints at offsets 244 to 271.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Typrys;
        [MarshalAs(UnmanagedType.I4)]
        internal int Opor;
        [MarshalAs(UnmanagedType.I4)]
        internal int Dlugoscdlaszafki;
        [MarshalAs(UnmanagedType.I4)]
        internal int Doddldlaszafkigdysamotny;
        [MarshalAs(UnmanagedType.I4)]
        internal int Glebokoscdlaszafki;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srz;
        [MarshalAs(UnmanagedType.I4)]
        internal int Srp;

        /// <summary>
        /// The added ints start here at offset 272 and fill offsets 272 to 303, ending with
        /// Metkazaworunabypassie at 300.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Metkapompy;
        [MarshalAs(UnmanagedType.I4)]
        internal int Metkazaworunabelcezasop;
        [MarshalAs(UnmanagedType.I4)]
        internal int Metkazaworunabelcepowrop;
        [MarshalAs(UnmanagedType.I4)]
        internal int Typobliczeniowy;
        [MarshalAs(UnmanagedType.I4)]
        internal int Tempmaxpozmieszaniu;
        [MarshalAs(UnmanagedType.I4)]
        internal int Mocmax;
        [MarshalAs(UnmanagedType.I4)]
        internal int Metkanastepcy;
        [MarshalAs(UnmanagedType.I4)]
        internal int Metkazaworunabypassie;
    }
}
