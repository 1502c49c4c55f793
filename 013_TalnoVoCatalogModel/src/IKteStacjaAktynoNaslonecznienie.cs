/*
 * Holds one row of twelve double values, PromSlon1 to PromSlon12, with two int values in front, as
 * read-only COM properties.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaAktynoNaslonecznienie
    {
        int NachylenieDoPoziomu { get; }
        int KatDoPolnocy { get; }
        /// <summary>
        /// The twelve values are separate properties rather than an array, so code that iterates
        /// them must map an index 1 to 12 onto the property names itself.
        /// </summary>
        double PromSlon1 { get; }
        double PromSlon2 { get; }
        double PromSlon3 { get; }
        double PromSlon4 { get; }
        double PromSlon5 { get; }
        double PromSlon6 { get; }
        double PromSlon7 { get; }
        double PromSlon8 { get; }
        double PromSlon9 { get; }
        double PromSlon10 { get; }
        double PromSlon11 { get; }
        double PromSlon12 { get; }
    }
}
