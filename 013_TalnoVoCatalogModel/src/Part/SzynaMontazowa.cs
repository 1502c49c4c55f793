/*
 * Wraps a SzynaMontazowaInternal item by deriving from PlytkaMontazowa, which receives the
 * internal item, both providers and the Appliance value and supplies every other member. Only the
 * IKatItem.Metka mapping is redefined here.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;


namespace TalnoVo.CatalogModel.Part
{
  public class SzynaMontazowa : PlytkaMontazowa, ISzynaMontazowa, IKatItem
  {
    internal SzynaMontazowa(SzynaMontazowaInternal anOriginalSzynaMontazowa, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalSzynaMontazowa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private SzynaMontazowaInternal StrongTypedOriginalItem
    {
      get { return (SzynaMontazowaInternal)OriginalItem; }
    }

    #region Implementation of IKatItem

    /// <summary>
    /// Because the class lists IKatItem again, this explicit Metka takes over IKatItem calls on
    /// this object from any inherited mapping. It reads the base-typed OriginalItem.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }


    #endregion
  }
}
