/*
 * Exposes a KtbRodzajBudynkuKanalizacjaInternal record as Metka, Flagi and one double coefficient.
 * Each value is read from the wrapped record on every call.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtbRodzajBudynkuKanalizacja
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbRodzajBudynkuKanalizacja
  {
    internal KtbRodzajBudynkuKanalizacja(KtbRodzajBudynkuKanalizacjaInternal anOriginalKtbRodzajBudynkuKanalizacja, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtbRodzajBudynkuKanalizacja, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KtbRodzajBudynkuKanalizacjaInternal.
    /// </summary>
    private KtbRodzajBudynkuKanalizacjaInternal StrongTypedOriginalItem { get { return (KtbRodzajBudynkuKanalizacjaInternal) OriginalItem; } }

    #region Implementacja IKtbRodzajBudynkuKanalizacja

    public int Metka { get { return StrongTypedOriginalItem.Metka; } }
    public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
    public double WspolczynnikCzestosciK { get { return StrongTypedOriginalItem.WspolczynnikCzestosciK; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// Reached through an IKatItem reference, and it reads OriginalItem without the typed cast.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
