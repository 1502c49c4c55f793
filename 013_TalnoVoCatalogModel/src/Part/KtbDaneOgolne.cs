/*
 * Exposes the single Flagi value of a KtbDaneOgolneInternal record, together with its IKatItem
 * Metka.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtbDaneOgolne
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbDaneOgolne
  {
    internal KtbDaneOgolne(KtbDaneOgolneInternal anOriginalKtbDaneOgolne, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtbDaneOgolne, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KtbDaneOgolneInternal.
    /// </summary>
    private KtbDaneOgolneInternal StrongTypedOriginalItem { get { return (KtbDaneOgolneInternal) OriginalItem; } }

    #region Implementacja IKtbDaneOgolne

    public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// IKatItem callers read Metka directly from OriginalItem.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
