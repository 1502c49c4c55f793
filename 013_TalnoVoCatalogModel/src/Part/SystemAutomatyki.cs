/*
 * Wraps a SystemAutomatykiInternal entry for the ISystemAutomatyki, IKatItem and IKatGroup
 * interfaces. Most getters pass straight through to the internal item on every call. Items is the
 * exception: it filters the internal children by the Appliance given at construction, wraps each
 * through the item wrapper provider, and keeps the resulting list.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;
using System.Linq;

namespace TalnoVo.CatalogModel.Part
{
  public class SystemAutomatyki : KatItemWrapperBase, ISystemAutomatyki, IKatItem, IKatGroup
  {
    internal SystemAutomatyki(SystemAutomatykiInternal anOriginalSystemAutomatyki, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalSystemAutomatyki, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private SystemAutomatykiInternal StrongTypedOriginalItem
    {
      get { return (SystemAutomatykiInternal)OriginalItem; }
    }

    #region Implementation of ISystemAutomatyki
    public int Metka
    {
      get { return StrongTypedOriginalItem.Metka; }
    }

    public uint Flagi
    {
      get { return StrongTypedOriginalItem.Flagi; }
    }

    public int MetkaFolderuSilownikow
    {
      get { return StrongTypedOriginalItem.MetkaFolderuSilownikow; }
    }

    public ISaDaneDod DaneDod
    {
      get { return StrongTypedOriginalItem.DaneDod; }
    }

    ListOfIOdwDoAkcesorium ISystemAutomatyki.AkcObowiazkowe
    {
      get { return StrongTypedOriginalItem.AkcObowiazkowe; }
    }

    ListOfIOdwDoAkcesorium ISystemAutomatyki.AkcOpcjonalne
    {
      get { return StrongTypedOriginalItem.AkcOpcjonalne; }
    }

    ListOfIOdwDoAkcesorium ISystemAutomatyki.ElPasujace
    {
      get { return StrongTypedOriginalItem.ElPasujace; }
    }

    public string LongString
    {
      get { return StrongTypedOriginalItem.LongString; }
    }

    #endregion

    #region Implementation of IKatItem

    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }

    #endregion

    #region Items

    /// <summary>
    /// Cache behind Items. It is null until the first read and is assigned nowhere else in the
    /// class, so once built it is never rebuilt.
    /// </summary>
    private ListOfIKatItem _itemsByAppliance;
    public ListOfIKatItem Items
    {
      get
      {
        // On the first read, keeps only the internal children whose ZastosowanieIsMatch accepts
        // the Appliance value cast to uint. Each kept child is wrapped by ItemsWrapperProvider
        // with this object's providers and Appliance, and the list is stored; later reads return
        // that same list. The ?? tests only for null, so an empty result is cached too and is not
        // recomputed.
        return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
      }
    }

    #endregion

    #region Implementation of IKatGroup

    string IKatGroup.Skrot
    {
      // Reads Skrot by casting the internal item to IKatGroup. This works only while
      // SystemAutomatykiInternal implements that interface; otherwise the read throws
      // InvalidCastException.
      get { return ((IKatGroup)(OriginalItem)).Skrot; }
    }

    #endregion
  }
}
