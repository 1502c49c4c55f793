/*
 * Wraps a TrojnikPodwInternal item on top of Trojnik, passing all constructor arguments to it
 * unchanged. The class adds ITrojnikPodw and redefines only how IKatItem.Metka is mapped.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;


namespace TalnoVo.CatalogModel.Part
{
  public class TrojnikPodw : Trojnik, ITrojnikPodw, IKatItem
  {
    internal TrojnikPodw(TrojnikPodwInternal anOriginalTrojnikPodw, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalTrojnikPodw, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private TrojnikPodwInternal StrongTypedOriginalItem
    {
      get { return (TrojnikPodwInternal)OriginalItem; }
    }

    #region Implementation of IKatItem

    /// <summary>
    /// Because IKatItem is re-listed, this explicit Metka is the one used for IKatItem calls on
    /// this object, reading the base-typed OriginalItem.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }


    #endregion
  }
}
