/*
 * Exposes one catalog record to COM: an int Metka, a name, two uint values, two int values and an
 * ITablicaShortMetek table, all read-only.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtPrzejscieGwintWz
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        uint Zastosowanie { get; }
        int SrednicaWAaar { get; }
        int SrednicaZAaar { get; }
        ITablicaShortMetek ListaMetek { get; }
    }
}
