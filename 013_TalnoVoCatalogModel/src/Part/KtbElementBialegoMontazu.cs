/*
 * Exposes a KtbElementBialegoMontazuInternal record through its interface and IKatItem as
 * read-only properties. Each getter reads the wrapped record on every call with no conversion, so
 * the values always track the record. The references object is returned as the record holds it.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
  public class KtbElementBialegoMontazu
      : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKtbElementBialegoMontazu
  {
    internal KtbElementBialegoMontazu(KtbElementBialegoMontazuInternal anOriginalKtbElementBialegoMontazu, IKatalogWrappersProvider aCatalogWrappersProvider,
        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        : base(anOriginalKtbElementBialegoMontazu, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// All typed getters go through this cast, which throws InvalidCastException if OriginalItem is
    /// not a KtbElementBialegoMontazuInternal.
    /// </summary>
    private KtbElementBialegoMontazuInternal StrongTypedOriginalItem { get { return (KtbElementBialegoMontazuInternal) OriginalItem; } }

    #region Implementacja IKtbElementBialegoMontazu

    /// <summary>
    /// The public Metka and the explicit IKatItem.Metka read the same record, one through the typed
    /// cast and one through OriginalItem.
    /// </summary>
    public int Metka { get { return StrongTypedOriginalItem.Metka; } }
    public string DefNazwaElementu { get { return StrongTypedOriginalItem.DefNazwaElementu; } }
    public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
    public int SrednicaZW { get { return StrongTypedOriginalItem.SrednicaZW; } }
    public int SrednicaCW { get { return StrongTypedOriginalItem.SrednicaCW; } }
    public int SrednicaCyrk { get { return StrongTypedOriginalItem.SrednicaCyrk; } }
    public int SrednicaKan { get { return StrongTypedOriginalItem.SrednicaKan; } }
    public int PasujeDoElementu { get { return StrongTypedOriginalItem.PasujeDoElementu; } }
    public int TypRysunkowy { get { return StrongTypedOriginalItem.TypRysunkowy; } }
    public int NumerPunktuCzerpalnegoWodociag { get { return StrongTypedOriginalItem.NumerPunktuCzerpalnegoWodociag; } }
    public int OdstepPrzylaczy { get { return StrongTypedOriginalItem.OdstepPrzylaczy; } }
    public int MetkaOdplywuJednostkowegoKanalizacja { get { return StrongTypedOriginalItem.MetkaOdplywuJednostkowegoKanalizacja; } }
    /// <summary>
    /// Returns the record's IBebmOdwolania object itself rather than a wrapper around it.
    /// </summary>
    public IBebmOdwolania Odwolania { get { return StrongTypedOriginalItem.Odwolania; } }

    #endregion

    #region Implementacja IKatItem
    
    /// <summary>
    /// Chosen for calls made through an IKatItem reference.
    /// </summary>
    int IKatItem.Metka { get { return OriginalItem.Metka; } }

    #endregion
  }
}
