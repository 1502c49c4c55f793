/*
 * Exposes a KtbFolderInternal record as a catalog group whose Items are filtered for the wrapper's
 * Appliance and wrapped by ItemsWrapperProvider. The child list is built on the first read of
 * Items and kept, while the other getters read the record on each call.
 */
using System.Linq;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtbFolder : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IKtbFolder
  {
    internal KtbFolder(KtbFolderInternal anOriginalKtbFolder, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtbFolder, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KtbFolderInternal.
    /// </summary>
    private KtbFolderInternal StrongTypedOriginalItem { get { return (KtbFolderInternal) OriginalItem; } }

    #region Implementacja IKtbFolder

    public int Metka { get { return StrongTypedOriginalItem.Metka; } }
    public string NazwaFolderu { get { return StrongTypedOriginalItem.NazwaFolderu; } }
    public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
    public IBfOdwolania Odwolania { get { return StrongTypedOriginalItem.Odwolania; } }

    #endregion

    #region Implementacja IKatItem

    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

    /// <summary>
    /// Stays null until Items is first read and then holds the list built for that read.
    /// </summary>
    private ListOfIKatItem _itemsByAppliance = null;
    public ListOfIKatItem Items
    {
      get
      {
        // Keeps only children whose ZastosowanieIsMatch returns true for (uint)Appliance and wraps
        // each one. For example, with three child records of which two match, the list holds two
        // wrappers. Later reads return this same list object.
        if (_itemsByAppliance == null)
          _itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items
                      .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                      .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance)));
        return _itemsByAppliance;
      }
    }


    /// <summary>
    /// Casts OriginalItem to IKatGroup and throws InvalidCastException if the record does not
    /// implement it.
    /// </summary>
    string IKatGroup.Skrot
    {
      get
      {
        return ((IKatGroup) OriginalItem).Skrot;
      }
    }
  }
}
