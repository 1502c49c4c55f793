/*
 * Exposes an int Metka, a folder name and a uint flag value as read-only COM properties.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtbFolder
    {
        int Metka { get; }
        string NazwaFolderu { get; }
        uint Flagi { get; }
    }
}
