/*
 * Exposes one record to COM as read-only ints plus a uint Zastosowanie: an id, Klasawezla, three
 * Srednica ints and Bazawezla.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtWezelTrojnikowy
    {
        int IdWezla { get; }
        uint Zastosowanie { get; }
        int Klasawezla { get; }
        int Srednica1 { get; }
        int Srednica2 { get; }
        int Srednicaodgal { get; }
        int Bazawezla { get; }
    }
}
