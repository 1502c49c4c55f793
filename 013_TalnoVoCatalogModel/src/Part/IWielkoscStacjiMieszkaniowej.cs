/*
 * COM-visible read-only record: int Metka and TypRys, a uint Zastosowanie, eleven double values,
 * connection points, two accessory lists, an ITablicaChkiCieplnejSm table and the strings Nazwa
 * and KodKat.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("3533e86e-d5df-4819-917c-d53bd6f6897d")]
    public interface IWielkoscStacjiMieszkaniowej
    {
        int Metka { get; }

        double Dlugosc { get; }

        double Wysokosc { get; }

        double Glebokosc { get; }

        int TypRys { get; }

        uint Zastosowanie { get; }

        double KvSm { get; }

        double KvCwu { get; }

        /// <summary>
        /// TzMin and TzMax, like MocWymiennikaCwuMin and MocWymiennikaCwuMax below, form Min and
        /// Max pairs. Nothing here enforces their order.
        /// </summary>
        double TzMin { get; }

        double TzMax { get; }

        double CisnMax { get; }

        double MocObieguWtornegoMax { get; }

        double MocWymiennikaCwuMin { get; }

        double MocWymiennikaCwuMax { get; }

        ListOfIPunktPodlaczenia PunktPodlaczenia { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        /// <summary>
        /// Returns an ITablicaChkiCieplnejSm, whose Ile and index rules are stated on that
        /// interface.
        /// </summary>
        ITablicaChkiCieplnejSm CharakterystykaCieplna { get; }

        string Nazwa { get; }

        string KodKat { get; }
    }
}
