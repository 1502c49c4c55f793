/*
 * Exposes a KtbOdplywJednostkowyKanalizacjaInternal record through its interface and IKatItem.
 * Each getter reads the wrapped record on every call, and the doubles are returned without
 * rounding or unit conversion.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtbOdplywJednostkowyKanalizacja
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbOdplywJednostkowyKanalizacja
  {
    internal KtbOdplywJednostkowyKanalizacja(KtbOdplywJednostkowyKanalizacjaInternal anOriginalKtbOdplywJednostkowyKanalizacja, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtbOdplywJednostkowyKanalizacja, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Throws InvalidCastException if OriginalItem is not a
    /// KtbOdplywJednostkowyKanalizacjaInternal.
    /// </summary>
    private KtbOdplywJednostkowyKanalizacjaInternal StrongTypedOriginalItem { get { return (KtbOdplywJednostkowyKanalizacjaInternal) OriginalItem; } }

    #region Implementacja IKtbOdplywJednostkowyKanalizacja

    public int Metka { get { return StrongTypedOriginalItem.Metka; } }
    public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
    /// <summary>
    /// The four DuSystem values are separate record fields, and each getter returns only its own
    /// field.
    /// </summary>
    public double DuSystem1 { get { return StrongTypedOriginalItem.DuSystem1; } }
    public double DuSystem2 { get { return StrongTypedOriginalItem.DuSystem2; } }
    public double DuSystem3 { get { return StrongTypedOriginalItem.DuSystem3; } }
    public double DuSystem4 { get { return StrongTypedOriginalItem.DuSystem4; } }
    public double PojemnoscZbiornika { get { return StrongTypedOriginalItem.PojemnoscZbiornika; } }

    #endregion

    #region Implementacja IKatItem

    /// <summary>
    /// IKatItem callers read Metka from OriginalItem, while the public Metka reads the same record
    /// through the typed cast.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
