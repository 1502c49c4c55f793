/*
 * Exposes a read-only record for COM: an int id, a uint Zastosowanie, the int values Srednica1,
 * Srednica2 and Klasa, an ITablicaShortMetek table and a list of IListOfIOdwDoAkcesorium entries.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtPolaczenie
    {
        int IdPolaczenia { get; }
        uint Zastosowanie { get; }
        int Srednica1 { get; }
        int Srednica2 { get; }
        int Klasa { get; }
        ITablicaShortMetek ListaMetek { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
    }
}
