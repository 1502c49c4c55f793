/*
 * Exposes a record of an int Id, a uint Zastosowanie, two further ints, one double, a uint flag
 * value and a name as read-only COM properties.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtDeklaracjaKlasyKsztaltekLog
    {
        int Id { get; }
        uint Zastosowanie { get; }
        int Rodzaj { get; }
        int Domyslnegdyr { get; }
        double Dodopor { get; }
        uint Flagi { get; }
        string Nazwa { get; }
    }
}
