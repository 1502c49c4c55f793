/*
 * Exposes a TermostatPokInternal entry through ITermostatPok and IKatItem by forwarding every
 * getter to the internal item on each call. The constructor only passes its arguments on to
 * KatItemWrapperBase. The private helper casts the base-typed OriginalItem back to the internal
 * type, which holds because the constructor accepts no other type.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;


namespace TalnoVo.CatalogModel.Part
{
  public class TermostatPok : KatItemWrapperBase, ITermostatPok, IKatItem
  {
    internal TermostatPok(TermostatPokInternal anOriginalTermostatPok, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalTermostatPok, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    private TermostatPokInternal StrongTypedOriginalItem
    {
      get { return (TermostatPokInternal)OriginalItem; }
    }

    #region Implementation of ITermostatPok
    public int Metka
    {
      get { return StrongTypedOriginalItem.Metka; }
    }

    public uint Flagi
    {
      get { return StrongTypedOriginalItem.Flagi; }
    }

    public string NrKat
    {
      get { return StrongTypedOriginalItem.NrKat; }
    }

    public int MaxLiczbaPgNaTermostat
    {
      get { return StrongTypedOriginalItem.MaxLiczbaPgNaTermostat; }
    }

    public int BlokowanaLiczbaWyjscListwy
    {
      get { return StrongTypedOriginalItem.BlokowanaLiczbaWyjscListwy; }
    }

    /// <summary>
    /// The three accessory lists are explicit ITermostatPok members, so a caller needs an
    /// ITermostatPok reference to reach them. Each returns the internal item's list directly.
    /// </summary>
    ListOfIOdwDoAkcesorium ITermostatPok.AkcObowiazkowe
    {
      get { return StrongTypedOriginalItem.AkcObowiazkowe; }
    }

    ListOfIOdwDoAkcesorium ITermostatPok.AkcOpcjonalne
    {
      get { return StrongTypedOriginalItem.AkcOpcjonalne; }
    }

    ListOfIOdwDoAkcesorium ITermostatPok.ElPasujace
    {
      get { return StrongTypedOriginalItem.ElPasujace; }
    }

    public string LongString
    {
      get { return StrongTypedOriginalItem.LongString; }
    }

    #endregion

    #region Implementation of IKatItem

    /// <summary>
    /// Used for IKatItem calls. It reads from the base-typed OriginalItem instead of the cast
    /// helper, though both see the same object.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }

    #endregion

    #region Implementation of ITermostatPok

    /// <summary>
    /// Sits in a second ITermostatPok region but is an ordinary public getter, reading the internal
    /// item's value on every call.
    /// </summary>
    public bool TermostatZInnegoPokoju
    {
      get { return StrongTypedOriginalItem.TermostatZInnegoPokoju; }
    }

    #endregion
  }
}
