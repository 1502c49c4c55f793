/*
 * Wraps a TulejkaZewnInternal item on top of ElmAkcesorium, forwarding every constructor argument
 * unchanged. The class adds ITulejkaZewn and redefines only the IKatItem.Metka mapping.
 */
using System.Diagnostics.Contracts;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
  public class TulejkaZewn : ElmAkcesorium, ITulejkaZewn, IKatItem
  {
    internal TulejkaZewn(TulejkaZewnInternal anOriginalTulejkaZewn, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalTulejkaZewn, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private TulejkaZewnInternal StrongTypedOriginalItem
    {
      get { return (TulejkaZewnInternal)OriginalItem; }
    }

    #region Implementation of IKatItem

    /// <summary>
    /// Because IKatItem is re-listed, IKatItem calls on this object reach this getter, which reads
    /// the base-typed OriginalItem.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }
    #endregion
  }
}
