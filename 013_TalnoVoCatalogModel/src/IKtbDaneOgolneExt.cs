/*
 * Pairs an int with an ITablicaShortMetek table, read-only for COM and listed through
 * IKTBKatalog.KtbDaneOgolneExtList.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKtbDaneOgolneExt
    {
        int Nieistotne { get; }
        ITablicaShortMetek MetkiKompatybilnychWsn { get; }
    }
}
