/*
 * Holds a pair of read-only ints reached through IKtDeklaracjaKlasy.OdDoSrednicy; the interface
 * itself neither relates nor orders them.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtDeklaracjaKlasyOdDoSrednicy
    {
        int Odsrednicy { get; }
        int Dosrednicy { get; }
    }
}
