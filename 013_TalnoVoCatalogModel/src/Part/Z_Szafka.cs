/*
 * Exposes a Z_SzafkaInternal catalog entry through ISzafka and IKatItem. The constructor only
 * forwards the internal item, the two wrapper providers and Appliance to KatItemWrapperBase. Every
 * ISzafka getter reads the internal item's matching member through the private cast helper on each
 * call. Nothing is computed or kept in the wrapper, so results track the internal item at the time
 * of each read.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
using System.Diagnostics.Contracts;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
  public class Z_Szafka : KatItemWrapperBase, ISzafka, IKatItem
  {
    internal Z_Szafka(Z_SzafkaInternal anOriginalZ_Szafka, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
      : base(anOriginalZ_Szafka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
    {
    }

    /// <summary>
    /// Casts the base's OriginalItem back to Z_SzafkaInternal. This is sound because the
    /// constructor receives only that type and hands it to the base as the original item. Anything
    /// else would make every getter here throw InvalidCastException.
    /// </summary>
    private Z_SzafkaInternal StrongTypedOriginalItem
    {
      get { return (Z_SzafkaInternal)OriginalItem; }
    }

    #region Implementation of ISzafka
    public int Metka
    {
      get { return StrongTypedOriginalItem.Metka; }
    }

    public uint Flagi
    {
      get { return StrongTypedOriginalItem.Flagi; }
    }

    public double Unused1
    {
      get { return StrongTypedOriginalItem.Unused1; }
    }

    public double Unused2
    {
      get { return StrongTypedOriginalItem.Unused2; }
    }

    public double Unused3
    {
      get { return StrongTypedOriginalItem.Unused3; }
    }

    public double Dlugosc
    {
      get { return StrongTypedOriginalItem.Dlugosc; }
    }

    public double Wysokosc
    {
      get { return StrongTypedOriginalItem.Wysokosc; }
    }

    public double Glebokosc
    {
      get { return StrongTypedOriginalItem.Glebokosc; }
    }

    public int IlMinBezLicznika
    {
      get { return StrongTypedOriginalItem.IlMinBezLicznika; }
    }

    public int IlMaxBezLicznika
    {
      get { return StrongTypedOriginalItem.IlMaxBezLicznika; }
    }

    public int IlMinZLicznikiem
    {
      get { return StrongTypedOriginalItem.IlMinZLicznikiem; }
    }

    public int IlMaxZLicznikiem
    {
      get { return StrongTypedOriginalItem.IlMaxZLicznikiem; }
    }

    public int IlMinZZespMiesz
    {
      get { return StrongTypedOriginalItem.IlMinZZespMiesz; }
    }

    public int IlMaxZZespMiesz
    {
      get { return StrongTypedOriginalItem.IlMaxZZespMiesz; }
    }

    public int IlMinLicznZesp
    {
      get { return StrongTypedOriginalItem.IlMinLicznZesp; }
    }

    public int IlMaxLicznZesp
    {
      get { return StrongTypedOriginalItem.IlMaxLicznZesp; }
    }

    public ISzafkaWymiaryDoWyboru WymiaryDoWyboru
    {
      get { return StrongTypedOriginalItem.WymiaryDoWyboru; }
    }

    /// <summary>
    /// The accessory lists are explicit ISzafka members, so they appear only through an ISzafka
    /// reference and not on a Z_Szafka variable. Each passes on the internal item's list without
    /// change.
    /// </summary>
    ListOfIOdwDoAkcesorium ISzafka.AkcObowiazkowe
    {
      get { return StrongTypedOriginalItem.AkcObowiazkowe; }
    }

    ListOfIOdwDoAkcesorium ISzafka.AkcOpcjonalne
    {
      get { return StrongTypedOriginalItem.AkcOpcjonalne; }
    }

    ListOfIOdwDoAkcesorium ISzafka.ElPasujace
    {
      get { return StrongTypedOriginalItem.ElPasujace; }
    }

    #endregion

    #region Implementation of IKatItem

    /// <summary>
    /// Serves callers holding an IKatItem. It reads Metka via the base-typed OriginalItem, unlike
    /// the public Metka, which goes through the cast helper; both read the same wrapped object.
    /// </summary>
    int IKatItem.Metka
    {
      get { return OriginalItem.Metka; }
    }

    #endregion
  }
}
