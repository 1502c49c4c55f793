/*
 * Exposes a KtbNadfolderInternal record as a catalog group with a name and an Items list. The list
 * keeps only the children that match the wrapper's Appliance, wraps them, and is built once on
 * first access.
 */
using System.Linq;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtbNadfolder
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IKtbNadfolder
  {

    internal KtbNadfolder(KtbNadfolderInternal anOriginalKtbNadfolder, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtbNadfolder, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KtbNadfolderInternal.
    /// </summary>
    private KtbNadfolderInternal StrongTypedOriginalItem { get { return (KtbNadfolderInternal) OriginalItem; } }

    #region Implementacja IKtbNadfolder

    public string NazwaFolderu { get { return StrongTypedOriginalItem.NazwaFolderu; } }

    #endregion

    #region Implementacja IKatItem
    
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

    /// <summary>
    /// Null means Items has not been read yet.
    /// </summary>
    private ListOfIKatItem _itemsByAppliance = null;
    public ListOfIKatItem Items
    {
      get
      {
        // For example, if two of five child records pass ZastosowanieIsMatch for (uint)Appliance,
        // the list holds those two wrappers. Later reads return this same list object.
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
