/*
 * Carries a single read-only uint flag value, listed through IKTBKatalog.KtbDaneOgolneList.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtbDaneOgolne
    {
        uint Flagi { get; }
    }
}
