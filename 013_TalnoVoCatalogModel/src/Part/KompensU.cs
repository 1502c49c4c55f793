/*
 * Presents a KompensU catalog record as a public item, taking every shared member from Peszel and
 * adding only its own IKatItem mapping.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KompensU
      : Peszel, IKatItem, IKompensU
  {
    internal KompensU(KompensUInternal anOriginalKompensU, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKompensU, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private KompensUInternal StrongTypedOriginalItem { get { return (KompensUInternal) OriginalItem; } }

    #region Implementacja IKatItem

    /// <summary>
    /// KompensU lists IKatItem again, which re-implements it, so calls through an IKatItem
    /// reference use this getter and read Metka from the untyped original item.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion
  }
}
