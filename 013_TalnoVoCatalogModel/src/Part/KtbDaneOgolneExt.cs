/*
 * Exposes a KtbDaneOgolneExtInternal record through IKtbDaneOgolneExt and IKatItem. Each getter
 * passes the value straight from the wrapped record.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtbDaneOgolneExt
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbDaneOgolneExt
  {
    internal KtbDaneOgolneExt(KtbDaneOgolneExtInternal anOriginalKtbDaneOgolneExt, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtbDaneOgolneExt, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KtbDaneOgolneExtInternal.
    /// </summary>
    private KtbDaneOgolneExtInternal StrongTypedOriginalItem { get { return (KtbDaneOgolneExtInternal) OriginalItem; } }

    #region Implementacja IKtbDaneOgolneExt

    public int Nieistotne { get { return StrongTypedOriginalItem.Nieistotne; } }

    /// <summary>
    /// Returns the record's ITablicaShortMetek object itself, so the wrapper makes no copy of it.
    /// </summary>
    public ITablicaShortMetek MetkiKompatybilnychWsn { get { return StrongTypedOriginalItem.MetkiKompatybilnychWsn; } }

    #endregion

    #region Implementacja IKatItem

    /// <summary>
    /// IKatItem callers read Metka directly from OriginalItem.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion
  }
}
