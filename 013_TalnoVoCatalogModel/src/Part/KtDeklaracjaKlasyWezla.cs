/*
 * Wraps a KtDeklaracjaKlasyWezlaInternal record and takes every declaration getter from
 * KtDeklaracjaKlasy.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtDeklaracjaKlasyWezla
      : KtDeklaracjaKlasy, IKatItem, IKtDeklaracjaKlasyWezla
  {
    internal KtDeklaracjaKlasyWezla(KtDeklaracjaKlasyWezlaInternal anOriginalKtDeklaracjaKlasyWezla, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtDeklaracjaKlasyWezla, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private KtDeklaracjaKlasyWezlaInternal StrongTypedOriginalItem { get { return (KtDeklaracjaKlasyWezlaInternal) OriginalItem; } }

    #region Implementacja IKatItem

    /// <summary>
    /// Re-listing IKatItem re-implements it, so IKatItem calls use this getter and read
    /// OriginalItem.Metka.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
