/*
 * Wraps a TrojnikHasInternal item by extending Trojnik, which receives the internal item,
 * providers and Appliance unchanged and supplies all other members. Only the IKatItem.Metka
 * mapping is redefined.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;


namespace TalnoVo.CatalogModel.Part
{
  public class TrojnikHas : Trojnik, ITrojnikHas, IKatItem
  {
    internal TrojnikHas(TrojnikHasInternal anOriginalTrojnikHas, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalTrojnikHas, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private TrojnikHasInternal StrongTypedOriginalItem
    {
      get { return (TrojnikHasInternal)OriginalItem; }
    }

    #region Implementation of IKatItem

    /// <summary>
    /// With IKatItem listed again on the class, this explicit getter replaces any inherited
    /// IKatItem.Metka mapping for calls through that interface.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }


    #endregion
  }
}
