/*
 * Gives COM clients read-only access to a catalog's two record lists, one of IKtbDaneOgolne and
 * one of IKtbDaneOgolneExt, each as its own typed list.
 */
using System.ComponentModel.Composition;
using TalnoVo.Core.Domain;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalnoVo.CatalogModel
{
	[ComVisible(true)]
    public interface IKTBKatalog
    {
        IListOfIKtbDaneOgolne KtbDaneOgolneList { get; }
        IListOfIKtbDaneOgolneExt KtbDaneOgolneExtList { get; }
    }
}
