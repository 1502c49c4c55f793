/*
 * Presents a KostkaRozdz catalog record as a public item, taking every shared member from Trojnik
 * and adding only its own IKatItem mapping.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KostkaRozdz
      : Trojnik, IKatItem, IKostkaRozdz
  {
    internal KostkaRozdz(KostkaRozdzInternal anOriginalKostkaRozdz, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKostkaRozdz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private KostkaRozdzInternal StrongTypedOriginalItem { get { return (KostkaRozdzInternal) OriginalItem; } }

    #region Implementacja IKatItem

    /// <summary>
    /// KostkaRozdz lists IKatItem again, which re-implements it, so calls through an IKatItem
    /// reference use this getter and read Metka from the untyped original item.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion
  }
}
