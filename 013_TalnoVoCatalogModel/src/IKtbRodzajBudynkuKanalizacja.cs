/*
 * Exposes an int Metka, a name, a uint flag value and one double as read-only COM properties.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtbRodzajBudynkuKanalizacja
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        double WspolczynnikCzestosciK { get; }
    }
}
