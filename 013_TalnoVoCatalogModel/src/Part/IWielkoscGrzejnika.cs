/*
 * COM-visible read-only record: an int Metka, nine double values, the ints IleOgniw and
 * Dostepnosc, a KodKat string and two accessory lists.
 */
using System.Runtime.InteropServices;
// ReSharper disable InconsistentNaming

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("b81afe07-501c-4b58-ac44-71f082fc8207")]
    public interface IWielkoscGrzejnika
    {
        /// <summary>
        /// These member names match the Wzorzec tables of ITypGrzejnika, such as Dlugosc, MocQ and
        /// IleOgniw, but this interface holds one value of each.
        /// </summary>
        int Metka { get; }

        double Dlugosc { get; }

        double Wysokosc { get; }

        double Glebokosc { get; }

        double MocQ { get; }

        double ObjetoscV { get; }

        double WyklHydr { get; }

        int IleOgniw { get; }

        double Wyklad1 { get; }

        double Wyklad2 { get; }

        double Opor { get; }

        string KodKat { get; }

        int Dostepnosc { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
    }
}
