/*
 * Exposes a KsztaltkaInternal catalog record through IKsztaltka and IKatItem as read-only
 * properties. Each getter reads from the wrapped record on every call and does no conversion.
 * Three accessory lists are reachable only through an IKsztaltka reference.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class Ksztaltka
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKsztaltka
  {
    internal Ksztaltka(KsztaltkaInternal anOriginalKsztaltka, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKsztaltka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// The cast succeeds only while OriginalItem is a KsztaltkaInternal or a subtype of it;
    /// anything else makes every typed getter throw InvalidCastException.
    /// </summary>
    private KsztaltkaInternal StrongTypedOriginalItem { get { return (KsztaltkaInternal) OriginalItem; } }

    #region Implementacja IKsztaltka

    public int Metka { get { return StrongTypedOriginalItem.Metka; } }
    public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
    public string NrKat { get { return StrongTypedOriginalItem.NrKat; } }
    public int FiWlot { get { return StrongTypedOriginalItem.FiWlot; } }
    public int FiWylt { get { return StrongTypedOriginalItem.FiWylt; } }
    public int FiOdgal { get { return StrongTypedOriginalItem.FiOdgal; } }
    public double Opor { get { return StrongTypedOriginalItem.Opor; } }

    /// <summary>
    /// Because this is an explicit implementation, this list and the two below are not visible on a
    /// Ksztaltka variable, only through IKsztaltka.
    /// </summary>
    ListOfIOdwDoAkcesorium IKsztaltka.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
    ListOfIOdwDoAkcesorium IKsztaltka.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
    ListOfIOdwDoAkcesorium IKsztaltka.ElPasujace { get { return StrongTypedOriginalItem.ElPasujace; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// Calls through IKatItem come here and read OriginalItem directly, while the public Metka
    /// reads the same record through the typed cast.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion

  }
}
