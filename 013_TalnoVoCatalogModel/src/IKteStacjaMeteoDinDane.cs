/*
 * Holds a single read-only int, reached through IKteStacjaMeteo.Dane.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKteStacjaMeteoDinDane
    {
        int Okolicy { get; }
    }
}
