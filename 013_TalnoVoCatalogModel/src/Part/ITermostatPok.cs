/*
 * COM-visible read-only record: an int Metka, the strings Nazwa, NrKat and LongString, a uint
 * Flagi, two further ints, three accessory lists and one bool.
 */
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("94d57185-fe3a-4bc8-b5fe-7820e029176c")]
    public interface ITermostatPok
    {
        int Metka { get; }

        string Nazwa { get; }

        uint Flagi { get; }

        string NrKat { get; }

        /// <summary>
        /// MaxLiczbaPgNaTermostat and BlokowanaLiczbaWyjscListwy are plain ints, and nothing in the
        /// interface bounds their range.
        /// </summary>
        int MaxLiczbaPgNaTermostat { get; }

        int BlokowanaLiczbaWyjscListwy { get; }

        /// <summary>
        /// obowiazkowe, na ktore bedzie definiowany rysunek
        /// </summary>
        ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }

        /// <summary>
        /// opcjonalne
        /// </summary>
        ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }

        /// <summary>
        /// nie wykorzystywane
        /// </summary>
        ListOfIOdwDoAkcesorium ElPasujace { get; }

        string LongString { get; }

        /// <summary>
        /// This is the only bool member. By default, COM interop marshals a bool in an interface as
        /// VARIANT_BOOL.
        /// </summary>
        bool TermostatZInnegoPokoju { get; }
    }
}
