/*
 * Presents a SystemMocowaniaInternal catalog entry through ISystemMocowania and IKatItem.
 * Construction only forwards the internal item, both wrapper providers and the Appliance value to
 * KatItemWrapperBase. Every property and the single method delegate to the internal item on each
 * call, so nothing is computed or stored in the wrapper. OdwDoRysunku and the six accessory lists
 * are explicit interface members. RuryPasujace and GetDodatekSuDlaRury sit as public members after
 * the interface regions.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;


namespace TalnoVo.CatalogModel.Part
{
  public class SystemMocowania : KatItemWrapperBase, ISystemMocowania, IKatItem
  {
    internal SystemMocowania(SystemMocowaniaInternal anOriginalSystemMocowania, IKatalogWrappersProvider aCatalogWrappersProvider,  IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalSystemMocowania, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Recovers the concrete SystemMocowaniaInternal from the base-typed OriginalItem. The cast
    /// holds because the constructor accepts no other type; a different object would make every
    /// getter below throw InvalidCastException.
    /// </summary>
    private SystemMocowaniaInternal StrongTypedOriginalItem
    {
      get { return (SystemMocowaniaInternal)OriginalItem; }
    }

    #region Implementation of ISystemMocowania
    public int Numer
    {
      get { return StrongTypedOriginalItem.Numer; }
    }

    public string NazwaSkrot
    {
      get { return StrongTypedOriginalItem.NazwaSkrot; }
    }
    public uint Flagi
    {
      get { return StrongTypedOriginalItem.Flagi; }
    }

    public double GrWylnadmin
    {
      get { return StrongTypedOriginalItem.GrWylnadmin; }
    }

    public double GrWylnadmax
    {
      get { return StrongTypedOriginalItem.GrWylnadmax; }
    }

    public double GrWylmin
    {
      get { return StrongTypedOriginalItem.GrWylmin; }
    }

    public double GrPodrura
    {
      get { return StrongTypedOriginalItem.GrPodrura; }
    }

    public double UwzglGrRuryMin
    {
      get { return StrongTypedOriginalItem.UwzglGrRuryMin; }
    }

    public int TypRysunkowy
    {
      get { return StrongTypedOriginalItem.TypRysunkowy; }
    }

    public uint Dostepnetwsw
    {
      get { return StrongTypedOriginalItem.Dostepnetwsw; }
    }

    public uint Dostepnetwsb
    {
      get { return StrongTypedOriginalItem.Dostepnetwsb; }
    }

    public double GrWylnaddef
    {
      get { return StrongTypedOriginalItem.GrWylnaddef; }
    }

    public double DefwspBet
    {
      get { return StrongTypedOriginalItem.DefwspBet; }
    }

    public int Metka
    {
      get { return StrongTypedOriginalItem.Metka; }
    }

    public uint Zastosowanie
    {
      get { return StrongTypedOriginalItem.Zastosowanie; }
    }

    public int OnlyForPanelOp
    {
      get { return StrongTypedOriginalItem.OnlyForPanelOp; }
    }

    public uint Domyslnyodstep
    {
      get { return StrongTypedOriginalItem.Domyslnyodstep; }
    }

    public ISmRuraDodSu RuraDodSu
    {
      get { return StrongTypedOriginalItem.RuraDodSu; }
    }

    /// <summary>
    /// Explicit implementation, so the drawing references are reachable only through an
    /// ISystemMocowania reference. The list is returned exactly as the internal item's property
    /// gives it.
    /// </summary>
    ListOfIOdwDoRysunku ISystemMocowania.OdwDoRysunku
    {
      get { return StrongTypedOriginalItem.OdwDoRysunku; }
    }

    public IDaneRysSystemuV5 DaneRysSystemuV5
    {
      get { return StrongTypedOriginalItem.DaneRysSystemuV5; }
    }

    public ISmDaneDodatkowe DaneDodatkowe
    {
      get { return StrongTypedOriginalItem.DaneDodatkowe; }
    }

    public IKatalXCTPicture Picture
    {
      get { return StrongTypedOriginalItem.Picture; }
    }

    public ISmDaneRysystemu DaneRysystemu
    {
      get { return StrongTypedOriginalItem.DaneRysystemu; }
    }

    /// <summary>
    /// This and the five lists below are explicit ISystemMocowania members, invisible on a
    /// SystemMocowania variable without a cast to the interface. Each returns the internal item's
    /// list directly, without filtering by Appliance, unlike Items in SystemAutomatyki.
    /// </summary>
    ListOfIOdwDoAkcesorium ISystemMocowania.AkcObowiazkowe
    {
      get { return StrongTypedOriginalItem.AkcObowiazkowe; }
    }

    ListOfIOdwDoAkcesorium ISystemMocowania.AkcOpcjonalne
    {
      get { return StrongTypedOriginalItem.AkcOpcjonalne; }
    }

    ListOfIOdwDoAkcesorium ISystemMocowania.ElPasujace
    {
      get { return StrongTypedOriginalItem.ElPasujace; }
    }

    ListOfIOdwDoAkcesorium ISystemMocowania.PasujacePlytySystemowe
    {
      get { return StrongTypedOriginalItem.PasujacePlytySystemowe; }
    }

    ListOfIOdwDoAkcesorium ISystemMocowania.PasujaceRozdzielacze
    {
      get { return StrongTypedOriginalItem.PasujaceRozdzielacze; }
    }

    ListOfIOdwDoAkcesorium ISystemMocowania.PasujaceKlockiDrysys
    {
      get { return StrongTypedOriginalItem.PasujaceKlockiDrysys; }
    }

    public string LongString
    {
      get { return StrongTypedOriginalItem.LongString; }
    }

    public string LongStringSkrot
    {
      get { return StrongTypedOriginalItem.LongStringSkrot; }
    }

    #endregion

    #region Implementation of IKatItem

    /// <summary>
    /// Serves calls made through an IKatItem reference. It reads Metka from the base-typed
    /// OriginalItem, while the public Metka uses the cast helper; both read the same wrapped
    /// object.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }

    #endregion

    /// <summary>
    /// A public class member returning the internal item's integer list on each read. Changes made
    /// through the returned list are not tracked by the wrapper.
    /// </summary>
    public ListOfInt32 RuryPasujace
    {
      get { return StrongTypedOriginalItem.RuryPasujace; }
    }

    /// <summary>
    /// Hands aMetkaRury unchanged to the internal item and returns its result. The wrapper itself
    /// does no lookup, range check or caching, so any value, including one absent from
    /// RuryPasujace, gets whatever the internal method returns.
    /// </summary>
    public double GetDodatekSuDlaRury(int aMetkaRury)
    {
      return StrongTypedOriginalItem.GetDodatekSuDlaRury(aMetkaRury);
    }
  }
}
