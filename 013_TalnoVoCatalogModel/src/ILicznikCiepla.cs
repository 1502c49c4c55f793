/*
 * Exposes an int Metka, a name, a uint flag value, an NrKat string and one IListOfIOdwDoAkcesorium
 * list, all read-only for COM.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface ILicznikCiepla
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        string NrKat { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
    }
}
