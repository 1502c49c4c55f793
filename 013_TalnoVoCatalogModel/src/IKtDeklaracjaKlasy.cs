/*
 * Describes one record for COM by combining name, int and uint fields with a list of IDkKsztaltki
 * entries and three nested read-only blocks.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtDeklaracjaKlasy
    {
        string Nazwa { get; }
        int Klasa { get; }
        uint Flagi { get; }
        uint Zastosowanie { get; }
        /// <summary>
        /// Ile is a plain int stored apart from the Ksztaltki list, so nothing here guarantees it
        /// equals that list's Count.
        /// </summary>
        int Ile { get; }
        IListOfIDkKsztaltki Ksztaltki { get; }
        IKtDeklaracjaKlasyOdDoSrednicy OdDoSrednicy { get; }
        IKtDeklaracjaKlasyParaSrednic ParaSrednic { get; }
        IDkRodzajDlaKan RodzajDlaKan { get; }
    }
}
