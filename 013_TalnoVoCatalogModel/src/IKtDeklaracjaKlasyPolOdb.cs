/*
 * Exposes an int Id, a name and two separate uint values, Zastosowanie and Zastosowanieszcz, as
 * read-only COM properties.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtDeklaracjaKlasyPolOdb
    {
        int Id { get; }
        uint Zastosowanie { get; }
        uint Zastosowanieszcz { get; }
        string Nazwa { get; }
    }
}
