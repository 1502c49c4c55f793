/*
 * Exposes one record for COM: int identifiers and settings, a uint Zastosowanie, three doubles, a
 * second uint value and two ITablicaShortMetek tables.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtKsztaltkaLog
    {
        int IdKsztaltki { get; }
        uint Zastosowanie { get; }
        int Klasa { get; }
        int Srrury { get; }
        int Sprawdzaj { get; }
        /// <summary>
        /// Minsrzewizol and Maxsrzewizol are independent doubles; no member here keeps the first at
        /// or below the second.
        /// </summary>
        double Minsrzewizol { get; }
        double Maxsrzewizol { get; }
        double Dodopor { get; }
        uint Nadajesiedotypowdzialek { get; }
        int Srrurydodoboru1 { get; }
        int Srrurydodoboru2 { get; }
        ITablicaShortMetek ListaMetek { get; }
        ITablicaShortMetek MetkiRur { get; }
    }
}
