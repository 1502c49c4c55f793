/*
 * Exposes just one read-only string, NazwaFolderu, the same name IKtbFolder uses, without Metka or
 * flags.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtbNadfolder
    {
        string NazwaFolderu { get; }
    }
}
