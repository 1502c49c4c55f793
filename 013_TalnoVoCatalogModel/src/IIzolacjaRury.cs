/*
 * Exposes a COM-visible, read-only catalog record whose scalar fields are followed by three lists
 * of one shared type, IListOfIOdwDoAkcesorium.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IIzolacjaRury
    {
        int Metka { get; }
        string Nazwa { get; }
        string NrKat { get; }
        uint Flagi { get; }
        int DaRuryMax { get; }
        double Grubosc { get; }
        double LambdaIzolrur { get; }
        int DmIzolrur { get; }
        /// <summary>
        /// These three lists share one element type, so the property that returns an entry, not the
        /// entry itself, tells which group it belongs to.
        /// </summary>
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }
}
