/*
 * Read-only COM-visible description of one catalogue record type. It holds scalar codes and
 * limits, thirteen Wzorzec tables, connection points with their combinations, an ITypyPartnerow
 * wrapper and two accessory lists. The Wzorzec properties return four wrapper kinds,
 * ITabWielkosciMetka, ITabWielkosciFloat, ITabWielkosciInt and ITabWielkosciKodKatalogowy, each an
 * Ile count beside a Tablica list. Connection points come as a COM list and, for managed callers
 * only, as a dictionary keyed by int.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
// ReSharper disable InconsistentNaming

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("a00eca6f-cd8b-4396-bf86-8bc47de1e6d6")]
    public interface ITypGrzejnika
    {
        uint Flagi { get; }

        int IlePlyt { get; }

        int IleOzebrowan { get; }

        int T1Baza { get; }

        int T2Baza { get; }

        int TiBaza { get; }

        /// <summary>
        /// TMax and PMax are doubles, while the three Baza values above are ints.
        /// </summary>
        double TMax { get; }

        double PMax { get; }

        int TypRys { get; }

        int TypZintegrowany { get; }

        /// <summary>
        /// tablica metek o rozmiarze 1000
        /// </summary>
        ITabWielkosciMetka WzorzecMetka { get; }

        ITabWielkosciFloat WzorzecDlugosc { get; }

        ITabWielkosciFloat WzorzecWysokosc { get; }

        ITabWielkosciFloat WzorzecGlebokosc { get; }

        ITabWielkosciFloat WzorzecMocQ { get; }

        ITabWielkosciFloat WzorzecObjetosc { get; }

        ITabWielkosciFloat WzorzecWyklHydr { get; }

        ITabWielkosciInt WzorzecIleOgniw { get; }

        ITabWielkosciFloat WzorzecWyklad1 { get; }

        ITabWielkosciFloat WzorzecWyklad2 { get; }

        ITabWielkosciFloat WzorzecOpor { get; }

        ITabWielkosciKodKatalogowy WzorzecKodKatalogowy { get; }

        ITabWielkosciInt WzorzecDostepnosc { get; }

        ListOfIPunktPodlaczenia PunktPodlaczenia { get; }

        ListOfIKombinacjePunktowPodlaczen KombinacjePunktowPodlaczen { get; }

        ITypyPartnerow TypWkladki { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary> opcjonalne </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        string Nazwa { get; }

        /// <summary>
        /// This property is hidden from COM because a generic Dictionary cannot be marshalled to
        /// COM clients, so only managed code can read it.
        /// </summary>
        [ComVisible(false)]
        Dictionary<int, IPunktPodlaczenia> PunktyPodlaczeniaDict { get; }
    }
}
