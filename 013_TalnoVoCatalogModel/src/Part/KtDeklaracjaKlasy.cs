/*
 * Exposes a KtDeklaracjaKlasyInternal record through IKtDeklaracjaKlasy and IKatItem, passing each
 * read straight to the wrapped record. KtDeklaracjaKlasyPolaczenia and KtDeklaracjaKlasyWezla
 * derive from it and inherit all of these getters unchanged.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtDeklaracjaKlasy
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaKlasy
  {
    /// <summary>
    /// Only code in this assembly can construct it, and derived wrappers route their own internal
    /// record types through this constructor.
    /// </summary>
    internal KtDeklaracjaKlasy(KtDeklaracjaKlasyInternal anOriginalKtDeklaracjaKlasy, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtDeklaracjaKlasy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Derived wrappers also rely on this cast, so their internal records must be
    /// KtDeklaracjaKlasyInternal subtypes or the getters throw InvalidCastException.
    /// </summary>
    private KtDeklaracjaKlasyInternal StrongTypedOriginalItem { get { return (KtDeklaracjaKlasyInternal) OriginalItem; } }

    #region Implementacja IKtDeklaracjaKlasy

    public int Klasa { get { return StrongTypedOriginalItem.Klasa; } }
    public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
    public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
    public int Ile { get { return StrongTypedOriginalItem.Ile; } }
    public ListOfIDkKsztaltki Ksztaltki { get { return StrongTypedOriginalItem.Ksztaltki; } }
    /// <summary>
    /// Returns the same list as the public Ksztaltki, and it is the one reached through an
    /// IKtDeklaracjaKlasy reference.
    /// </summary>
    ListOfIDkKsztaltki IKtDeklaracjaKlasy.Ksztaltki { get { return StrongTypedOriginalItem.Ksztaltki; } }
    public IKtDeklaracjaKlasyOdDoSrednicy OdDoSrednicy { get { return StrongTypedOriginalItem.OdDoSrednicy; } }
    public IKtDeklaracjaKlasyParaSrednic ParaSrednic { get { return StrongTypedOriginalItem.ParaSrednic; } }
    public IDkRodzajDlaKan RodzajDlaKan { get { return StrongTypedOriginalItem.RodzajDlaKan; } }

    #endregion

    #region Implementacja IKatItem
    
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
