/*
 * Exposes a KteMiejscowoscInternal record through its interface and IKatItem. Each getter returns
 * the stored value unchanged on every call, including the integer coordinates and the two string
 * codes.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KteMiejscowosc
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKteMiejscowosc
  {
    internal KteMiejscowosc(KteMiejscowoscInternal anOriginalKteMiejscowosc, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKteMiejscowosc, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a KteMiejscowoscInternal.
    /// </summary>
    private KteMiejscowoscInternal StrongTypedOriginalItem { get { return (KteMiejscowoscInternal) OriginalItem; } }

    #region Implementacja IKteMiejscowosc

    public int IdMiejscowosci { get { return StrongTypedOriginalItem.IdMiejscowosci; } }
    /// <summary>
    /// The station ids are returned as stored numbers, and the wrapper does not look up or check
    /// the records they name.
    /// </summary>
    public int IdStacjiMeteo { get { return StrongTypedOriginalItem.IdStacjiMeteo; } }
    public int IdStacjiAktyno { get { return StrongTypedOriginalItem.IdStacjiAktyno; } }
    public int DlGeograficzna { get { return StrongTypedOriginalItem.DlGeograficzna; } }
    public int SzerGeograficzna { get { return StrongTypedOriginalItem.SzerGeograficzna; } }
    public string KodPocztowy { get { return StrongTypedOriginalItem.KodPocztowy; } }
    public string KodKatastra { get { return StrongTypedOriginalItem.KodKatastra; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// IKatItem callers read Metka from OriginalItem, which is separate from IdMiejscowosci.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
