using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part.Storage
{
    /// <summary>
    /// Pipe folder record, 208 bytes. The first 180 bytes match the manifold folder layout field
    /// for field, from Metka through Zastosowanie.
    /// </summary>
    [StructLayout(LayoutKind.Sequential,  Pack = 1, CharSet = CharSet.Unicode)]
    internal struct Z_FolderRur_1
    {
        [MarshalAs(UnmanagedType.I4)]
        internal int Metka;
        /// <summary>
        /// This field is 128 bytes on disk and holds at most 63 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        internal string NazwaFolderu;
        [MarshalAs(UnmanagedType.U4)]
        internal uint Flagi;
        /// <summary>
        /// This field is 40 bytes and holds at most 19 characters.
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
        /// <summary>chropowatość, [um]</summary>
        [MarshalAs(UnmanagedType.I4)]
        internal int Chropowatosc;
        /// <summary>wspolczynnik rozszerzalnosci termicznej, [m/m*K]</summary>
        [MarshalAs(UnmanagedType.R4)]
        internal float Rozszerzalnosc; 
    }
}
