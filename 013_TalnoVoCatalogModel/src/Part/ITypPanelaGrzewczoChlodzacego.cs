/*
 * COM-visible read-only record of a catalogue type: int and uint codes, three double values, two
 * accessory lists, a ListOfICharakterystykaPanelaGrzewczoChlodzacego, a ListOfIPunktPodlaczenia
 * and a Nazwa string.
 */
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("c0df4cb5-ccc9-4641-8d7b-fe39fe6880c4")]
    public interface ITypPanelaGrzewczoChlodzacego
    {
        int Metka { get; }

        uint Flagi { get; }

        /// <summary>
        /// MetkaDomyslnejRury and NumerSystemuMocowania are held as plain ints rather than
        /// interface references.
        /// </summary>
        int MetkaDomyslnejRury { get; }

        double Tzmax { get; }

        uint Zastosowanie { get; }

        int NumerSystemuMocowania { get; }

        double OdstepUkladania { get; }

        double LambdaWypelnienia { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        ListOfICharakterystykaPanelaGrzewczoChlodzacego CharakterystykaPanelaGrzewczoChlodzacego {get;}

        ListOfIPunktPodlaczenia PunktPodlaczenia { get; }

        string Nazwa { get; }
    }
}
