/*
 * Exposes one record to COM: an int Metka, a name, a uint flag value and five doubles, four of
 * them numbered DuSystem1 to DuSystem4 and kept as separate properties rather than an array.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtbOdplywJednostkowyKanalizacja
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        double DuSystem1 { get; }
        double DuSystem2 { get; }
        double DuSystem3 { get; }
        double DuSystem4 { get; }
        double PojemnoscZbiornika { get; }
    }
}
