/*
 * Wraps a TermometrInternal item on top of Zlaczka, which gets the constructor arguments unchanged
 * and provides all inherited members. The class adds ITermometr and redefines only IKatItem.Metka.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;


namespace TalnoVo.CatalogModel.Part
{
  public class Termometr : Zlaczka, ITermometr, IKatItem
  {
    internal Termometr(TermometrInternal anOriginalTermometr, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalTermometr, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private TermometrInternal StrongTypedOriginalItem
    {
      get { return (TermometrInternal)OriginalItem; }
    }

    #region Implementation of IKatItem

    /// <summary>
    /// Re-listing IKatItem on the class makes this explicit getter the one used for IKatItem calls,
    /// replacing any inherited mapping.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }


    #endregion
  }
}
