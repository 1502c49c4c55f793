/*
 * Exposes one record to COM as read-only values: an id, a uint Zastosowanie, a run of int
 * settings, two doubles, a nested IKtPolaczenieOdbDaneGeom block and four tables, one of
 * ITablicaInt32 and three of ITablicaShortMetek.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtPolaczenieOdb
    {
        int IdPolaczenia { get; }
        uint Zastosowanie { get; }
        int Klasa { get; }
        int Srednicacieplejsza { get; }
        int Srednicazimniejsza { get; }
        int Srednicadzialkicwlot { get; }
        int Srednicadzialkizwlot { get; }
        int Srednicadzialkicwylot { get; }
        int Srednicadzialkizwylot { get; }
        int Rodzajpolaczenia { get; }
        int Sprawdzaj { get; }
        /// <summary>
        /// Minodsteppodlaczen and Maxodsteppodlaczen are separate ints; this interface does not
        /// ensure that the first is not larger.
        /// </summary>
        int Minodsteppodlaczen { get; }
        int Maxodsteppodlaczen { get; }
        double Szynamontrozma { get; }
        double Szynamontrozmb { get; }
        IKtPolaczenieOdbDaneGeom Polaczenieodbdanegeom { get; }
        ITablicaInt32 Ksztaltki { get; }
        ITablicaShortMetek TypyOdb { get; }
        ITablicaShortMetek TypyZaw { get; }
        ITablicaShortMetek PolozeniePunktow { get; }
    }
}
