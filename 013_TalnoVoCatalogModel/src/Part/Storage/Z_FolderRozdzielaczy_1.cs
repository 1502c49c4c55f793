using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    /// <summary>
    /// One folder record for manifolds, 280 bytes with Pack = 1. Fields follow the file order with
    /// no padding, so adding, removing or reordering a field shifts every later offset and breaks
    /// reading of existing catalog files.
    /// </summary>
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_FolderRozdzielaczy_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        /// <summary>
        /// Unicode ByValTStr counts characters, not bytes: 64 characters take 128 bytes. A
        /// terminating null is kept inside, so at most 63 characters survive a round trip.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string NazwaFolderu;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        /// <summary>
        /// 20 characters take 40 bytes, holding at most 19 visible characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        internal string Skrot;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Zastosowanie;
        
        /// <summary>dopuszczalna temp. robocza</summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int TempMax; 
        /// <summary>dopuszczalne cisnienie robocze</summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int CisMax;  
        /// <summary>wskaznik danych o stropach i o przegrzewaniu</summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Material; //TModel + 558
        /// <summary>rezerwa danych dla stropow</summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Dlastarych1;
        /// <summary>wskaznik danych krokow regulacji</summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Metkanastepcy;    //TModel+570
        /// <summary>rezerwa danych dla stropow</summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Dlastarych2;
        //dane do rysowania schematu hydraulicznego
        [MarshalAs(UnmanagedType.I4)]
        internal int MetkaZawWspZ; //TModel+578	 /* do rysowania ZSH */
        /// <summary>
        /// These four valve references come in supply/return pairs, but the file order is Z, P, Z,
        /// P rather than the order of the trailing offsets. Keep the declaration order as it is.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int MetkaZawWspP; //TModel+581	 /* do rysowania ZSH */

        [MarshalAs(UnmanagedType.I4)]
        internal int MetkaZawOdgZ; //TModel+579	 /* do rysowania ZSH */
        [MarshalAs(UnmanagedType.I4)]
        internal int MetkaZawOdgP; //TModel+582	 /* do rysowania ZSH */

        [MarshalAs(UnmanagedType.I4)]
        internal int SrednicaDlaSilownika; //TModel+604 /* do rysowania ZSH */
        [MarshalAs(UnmanagedType.I4)]
        internal int DomyslnyZestawRozdzielaczowy; //TModel+608 /* TPartStorageId do wykorzystania przy automatycznym konstruktorze */
        //dane konstruktorowe
        [MarshalAs(UnmanagedType.R8)]
        internal double OdlegloscDoPierwszegoOdejsciaBelki;
        /// <summary>
        /// With Pack = 1 these doubles sit at unaligned offsets (228, 236, 244). That is expected
        /// for this layout; do not add alignment.
        /// </summary>
        [MarshalAs(UnmanagedType.R8)]
        internal double OdlegloscOdOstatniegoOdejsciaBelki;
        [MarshalAs(UnmanagedType.R8)]
        internal double RozstawOdejsc; 			
        /// <summary>
        /// This is a 4-byte int between the double groups. Changing its type moves the three double
        /// fields after it.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int UlozenieBelekRozdzielacza;    
        [MarshalAs(UnmanagedType.R8)]
        internal double RozstawBelekWOsiX;
        [MarshalAs(UnmanagedType.R8)]
        internal double RozstawBelekWOsiY;
        [MarshalAs(UnmanagedType.R8)]
        internal double RozstawBelekWOsiZ;
    }
}
