/*
 * Exposes a KteStacjaAktynoInternal record through IKteStacjaAktyno and IKatItem. Each getter
 * reads from the wrapped record, and the two data lists are reachable only through the interface.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KteStacjaAktyno
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKteStacjaAktyno
  {
    internal KteStacjaAktyno(KteStacjaAktynoInternal anOriginalKteStacjaAktyno, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKteStacjaAktyno, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KteStacjaAktynoInternal.
    /// </summary>
    private KteStacjaAktynoInternal StrongTypedOriginalItem { get { return (KteStacjaAktynoInternal) OriginalItem; } }

    #region Implementacja IKteStacjaAktyno

    public int IdStacjiAktyno { get { return StrongTypedOriginalItem.IdStacjiAktyno; } }
    public int DlGeograficzna { get { return StrongTypedOriginalItem.DlGeograficzna; } }
    public int SzerGeograficzna { get { return StrongTypedOriginalItem.SzerGeograficzna; } }
    /// <summary>
    /// Explicit implementation, so this list and the next one are hidden on a KteStacjaAktyno
    /// variable and are returned as the record holds them.
    /// </summary>
    ListOfIKteStacjaAktynoNaslonecznienie IKteStacjaAktyno.DaneNaslonecznieniaMjM2 { get { return StrongTypedOriginalItem.DaneNaslonecznieniaMjM2; } }
    ListOfIKteStacjaAktynoNaslonecznienie IKteStacjaAktyno.DaneNaslonecznieniaWhM2 { get { return StrongTypedOriginalItem.DaneNaslonecznieniaWhM2; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// IKatItem callers read Metka directly from OriginalItem.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
