/*
 * Exposes a KtDeklaracjaKlasyPolOdbInternal record as three read-only values plus the IKatItem
 * Metka, each taken directly from the wrapped record.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtDeklaracjaKlasyPolOdb
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaKlasyPolOdb
  {
    internal KtDeklaracjaKlasyPolOdb(KtDeklaracjaKlasyPolOdbInternal anOriginalKtDeklaracjaKlasyPolOdb, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtDeklaracjaKlasyPolOdb, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KtDeklaracjaKlasyPolOdbInternal.
    /// </summary>
    private KtDeklaracjaKlasyPolOdbInternal StrongTypedOriginalItem { get { return (KtDeklaracjaKlasyPolOdbInternal) OriginalItem; } }

    #region Implementacja IKtDeklaracjaKlasyPolOdb

    /// <summary>
    /// Id and Metka are two different record properties, so code should not treat them as
    /// interchangeable.
    /// </summary>
    public int Id { get { return StrongTypedOriginalItem.Id; } }
    public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
    public uint Zastosowanieszcz { get { return StrongTypedOriginalItem.Zastosowanieszcz; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// The IKatItem mapping reads OriginalItem without the typed cast.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
