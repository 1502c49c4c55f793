/*
 * Wraps a KtDeklaracjaKlasyPolaczeniaInternal record and takes every declaration getter from
 * KtDeklaracjaKlasy.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtDeklaracjaKlasyPolaczenia
      : KtDeklaracjaKlasy, IKatItem, IKtDeklaracjaKlasyPolaczenia
  {
    internal KtDeklaracjaKlasyPolaczenia(KtDeklaracjaKlasyPolaczeniaInternal anOriginalKtDeklaracjaKlasyPolaczenia, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtDeklaracjaKlasyPolaczenia, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private KtDeklaracjaKlasyPolaczeniaInternal StrongTypedOriginalItem { get { return (KtDeklaracjaKlasyPolaczeniaInternal) OriginalItem; } }

    #region Implementacja IKatItem

    /// <summary>
    /// Re-listing IKatItem re-implements it, so IKatItem calls use this getter and read
    /// OriginalItem.Metka.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
