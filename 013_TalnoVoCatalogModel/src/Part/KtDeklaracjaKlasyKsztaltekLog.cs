/*
 * Exposes a KtDeklaracjaKlasyKsztaltekLogInternal record through its interface and IKatItem. Each
 * getter reads the wrapped record on every call and returns the value unchanged.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtDeklaracjaKlasyKsztaltekLog
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaKlasyKsztaltekLog
  {
    internal KtDeklaracjaKlasyKsztaltekLog(KtDeklaracjaKlasyKsztaltekLogInternal anOriginalKtDeklaracjaKlasyKsztaltekLog, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtDeklaracjaKlasyKsztaltekLog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KtDeklaracjaKlasyKsztaltekLogInternal.
    /// </summary>
    private KtDeklaracjaKlasyKsztaltekLogInternal StrongTypedOriginalItem { get { return (KtDeklaracjaKlasyKsztaltekLogInternal) OriginalItem; } }

    #region Implementacja IKtDeklaracjaKlasyKsztaltekLog

    /// <summary>
    /// Id is a separate property of the record and is not the Metka that IKatItem returns.
    /// </summary>
    public int Id { get { return StrongTypedOriginalItem.Id; } }
    public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
    public int Rodzaj { get { return StrongTypedOriginalItem.Rodzaj; } }
    public int Domyslnegdyr { get { return StrongTypedOriginalItem.Domyslnegdyr; } }
    public double Dodopor { get { return StrongTypedOriginalItem.Dodopor; } }
    public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// An IKatItem reference reads Metka from OriginalItem without the typed cast.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
