/*
 * Exposes a KtDeklaracjaRodzajuPolaczeniaInternal record through its interface and IKatItem. Every
 * getter reads the wrapped record on each call, and the uint fields are handed back unchanged, so
 * callers do any interpretation.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtDeklaracjaRodzajuPolaczenia
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaRodzajuPolaczenia
  {
    internal KtDeklaracjaRodzajuPolaczenia(KtDeklaracjaRodzajuPolaczeniaInternal anOriginalKtDeklaracjaRodzajuPolaczenia, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtDeklaracjaRodzajuPolaczenia, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KtDeklaracjaRodzajuPolaczeniaInternal.
    /// </summary>
    private KtDeklaracjaRodzajuPolaczeniaInternal StrongTypedOriginalItem { get { return (KtDeklaracjaRodzajuPolaczeniaInternal) OriginalItem; } }

    #region Implementacja IKtDeklaracjaRodzajuPolaczenia

    public int Numer { get { return StrongTypedOriginalItem.Numer; } }
    public string Skrot { get { return StrongTypedOriginalItem.Skrot; } }
    /// <summary>
    /// This uint and the two below are returned as stored, with no masking or checks here.
    /// </summary>
    public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
    public uint Nadajesiedoumiejscowien { get { return StrongTypedOriginalItem.Nadajesiedoumiejscowien; } }
    public uint Domyslnydlaumiejscowien { get { return StrongTypedOriginalItem.Domyslnydlaumiejscowien; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// IKatItem callers get Metka from OriginalItem without the typed cast.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
