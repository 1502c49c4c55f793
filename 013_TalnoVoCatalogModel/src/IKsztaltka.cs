/*
 * Exposes one catalog record to COM: int and string identifiers, a uint flag value, three ints, a
 * double and three lists that share the IListOfIOdwDoAkcesorium type.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKsztaltka
    {
        int Metka { get; }
        string Nazwa { get; }
        uint Flagi { get; }
        string NrKat { get; }
        int FiWlot { get; }
        int FiWylt { get; }
        int FiOdgal { get; }
        double Opor { get; }
        IListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
        IListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
        IListOfIOdwDoAkcesorium ElPasujace { get; }
    }
}
