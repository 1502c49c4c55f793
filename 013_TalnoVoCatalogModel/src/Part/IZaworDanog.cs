using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Valve data with a fixed COM GUID; its thermal table index pairs with ITablicaChkiCieplnejSm.
    /// </summary>
    [ComVisible(true), Guid("295777dc-b4c0-4179-8186-5685d55107fb")]
    public interface IZaworDanog
    {
        int Metka { get; }

        string Nazwa { get; }

        uint Flagi { get; }

        uint Zastosowanie { get; }

        /// <summary>
        /// Where the valve may go and which media it allows, both as bit masks.
        /// </summary>
        uint GdzieMoze { get; }

        uint MozliweMedia { get; }

        string Skrot { get; }

        int Typ { get; }

        int TypRys { get; }

       /// <summary> 
        /// 0 - jako temperatura, 1 - jako delta temperatury
        /// </summary>
        int MianoNastawy { get; }

        /// <summary>
        /// 0 - liniowo, 1 - do kwadratu
        /// </summary>
        int Interpol { get; }

        /// <summary>
        /// indeks o wielkosci 16, do nastepnego interfejsu
        /// </summary>
        int IndexKv { get; }

        /// <summary>
        /// Working temperature range; TmpMin should not exceed TmpMax.
        /// </summary>
        double TmpMin { get; }

        double TmpMax { get; }

        double PMax { get; }

        double DeltaPMax { get; }

        /// <summary>
        /// interfejs opakuje tablice
        ///MN  ILOSC_TYP_PARTNER  int 
        ///MZ  TYP_PARTNERZY_FORM  struct TPT*
        ///typ_partnerzy_form{TYP partner;} [MN]
        /// </summary>
        ITypyPartnerow TypyPartnerow { get; }

        /// <summary>
        /// moduł wykorzysta (max TEMPERATURY DZIALANIA)
        /// </summary>
        IDaneOgolneItemu DaneOgolneItemu { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        /// <summary>
        /// Text unit for settings, paired with the MianoNastawy code.
        /// </summary>
        string MianoNastaw { get; }
    }
}
