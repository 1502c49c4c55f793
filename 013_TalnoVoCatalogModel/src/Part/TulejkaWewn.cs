/*
 * Wraps a TulejkaWewnInternal item by deriving from ElmAkcesorium, which takes the internal item,
 * providers and Appliance as given and supplies inherited members. Only IKatItem.Metka is
 * redefined.
 */
using System.Diagnostics.Contracts;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
  public class TulejkaWewn : ElmAkcesorium, ITulejkaWewn, IKatItem
  {
    internal TulejkaWewn(TulejkaWewnInternal anOriginalTulejkaWewn, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalTulejkaWewn, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private TulejkaWewnInternal StrongTypedOriginalItem
    {
      get { return (TulejkaWewnInternal)OriginalItem; }
    }

    #region Implementation of IKatItem

    /// <summary>
    /// Listing IKatItem again on the class makes this explicit getter replace any inherited
    /// IKatItem.Metka for interface calls.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }


    #endregion
  }
}
