/*
 * Wraps a TrojnikUstalInternal item by deriving from Trojnik, which gets the internal item, both
 * providers and Appliance as given. Apart from ITrojnikUstal, only the IKatItem.Metka mapping is
 * redefined.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;


namespace TalnoVo.CatalogModel.Part
{
  public class TrojnikUstal : Trojnik, ITrojnikUstal, IKatItem
  {
    internal TrojnikUstal(TrojnikUstalInternal anOriginalTrojnikUstal, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalTrojnikUstal, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private TrojnikUstalInternal StrongTypedOriginalItem
    {
      get { return (TrojnikUstalInternal)OriginalItem; }
    }

    #region Implementation of IKatItem

    /// <summary>
    /// Re-implements IKatItem.Metka so that IKatItem calls on this object use this getter in place
    /// of any inherited mapping.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }


    #endregion
  }
}
