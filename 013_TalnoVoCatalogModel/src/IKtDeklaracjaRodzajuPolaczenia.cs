/*
 * Describes one record for COM: an int number, two strings and three uint values, the first of the
 * same type as the Zastosowanie members elsewhere in this model.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtDeklaracjaRodzajuPolaczenia
    {
        int Numer { get; }
        string Nazwa { get; }
        string Skrot { get; }
        uint Zastosowanie { get; }
        uint Nadajesiedoumiejscowien { get; }
        uint Domyslnydlaumiejscowien { get; }
    }
}
