/*
 * Wraps a TrojnikZasuwaInternal item by extending Trojnik, which receives the constructor
 * arguments unchanged and supplies inherited members. Apart from ITrojnikZasuwa, only the
 * IKatItem.Metka mapping is redefined.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;


namespace TalnoVo.CatalogModel.Part
{
  public class TrojnikZasuwa : Trojnik, ITrojnikZasuwa, IKatItem
  {
    internal TrojnikZasuwa(TrojnikZasuwaInternal anOriginalTrojnikZasuwa, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalTrojnikZasuwa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private TrojnikZasuwaInternal StrongTypedOriginalItem
    {
      get { return (TrojnikZasuwaInternal)OriginalItem; }
    }

    #region Implementation of IKatItem

    /// <summary>
    /// Since the class lists IKatItem again, calls through IKatItem reach this getter instead of
    /// any inherited one; it reads the base-typed OriginalItem.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }


    #endregion
  }
}
