/*
 * Presents a KteFolderInternal record as a catalog group with only Items, Skrot and the IKatItem
 * Metka. Items keeps only the children that match the wrapper's Appliance, wraps them through
 * ItemsWrapperProvider, and is built once.
 */
using System.Linq;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KteFolder
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IKteFolder
  {

    internal KteFolder(KteFolderInternal anOriginalKteFolder, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKteFolder, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KteFolderInternal.
    /// </summary>
    private KteFolderInternal StrongTypedOriginalItem { get { return (KteFolderInternal) OriginalItem; } }

    #region Implementacja IKatItem
    
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

    /// <summary>
    /// Stays null until the first read of Items.
    /// </summary>
    private ListOfIKatItem _itemsByAppliance = null;
    public ListOfIKatItem Items
    {
      get
      {
        // Children for which ZastosowanieIsMatch returns false for (uint)Appliance are left out.
        // Later reads return this same list object.
        if (_itemsByAppliance == null)
          _itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items
                      .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                      .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance)));
        return _itemsByAppliance;
      }
    }


    /// <summary>
    /// Throws InvalidCastException if OriginalItem does not implement IKatGroup.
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
