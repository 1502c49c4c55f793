/*
 * COM-visible read-only record: an int Metka, a uint Flagi, fifteen double values, two accessory
 * lists and the strings Nazwa and KodKat.
 */
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("532fd028-ffb0-4dd7-996f-cb1c0691fc47")]
    public interface IWielkoscPanelaGrzewczoChlodzacego
    {
        int Metka { get; }

        uint Flagi { get; }

        /// <summary>
        /// DlugoscMin, DlugoscMax and SkokDlugosci form a Min, Max and Skok triple, as do the three
        /// Szerokosc members below. The interface does not enforce Min being at most Max.
        /// </summary>
        double DlugoscMin { get; }

        double DlugoscMax { get; }

        double SkokDlugosci { get; }

        double SzerokoscMin { get; }

        double SzerokoscMax { get; }

        double SkokSzerokosci { get; }

        double Grubosc { get; }

        /// <summary>
        /// These are four WielkoscStrefyZewn values, one each for Lewo, Gora, Prawo and Dol.
        /// </summary>
        double WielkoscStrefyZewnLewo { get; }

        double WielkoscStrefyZewnGora { get; }

        double WielkoscStrefyZewnPrawo { get; }

        double WielkoscStrefyZewnDol { get; }

        double DlugoscRury { get; }

        double Kv { get; }

        double DeltaLJednorur { get; }

        double PojWodna { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        string Nazwa { get; }

        string KodKat { get; }
    }
}
