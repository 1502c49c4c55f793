/*
 * Reads a GrupaPompowaMieszacz catalog item from a binary record stream and exposes it through
 * IGrupaPompowaMieszacz and IKatItem. After SetCoTo, each record part goes to ReadRecordPart. Part
 * 0x01 fills the scalar fields, some scaled by 1000 and passed through Units.CalculateToSiUnit;
 * part 0xC8 appends to MetkiDlaElementow; parts 0xC9 to 0xD0 append to ElementNaDzialce1 to
 * ElementNaDzialce8 in that order. ZastosowanieIsMatch tests the Zastosowanie bits read from part
 * 0x01, so it can only match once that part has been read.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
  /// <summary>
  /// MEF exports this class and any subclass under the IGrupaPompowaMieszacz contract.
  /// </summary>
  [InheritedExport(typeof(IGrupaPompowaMieszacz))]
  public class GrupaPompowaMieszacz : TalnoVo.Utils.IRecordReader, IKatItem, TalnoVo.CatalogModel.IKatItemSetParentOwner, TalnoVo.CatalogModel.IGrupaPompowaMieszacz
  {
    private uint _coto;
    public int Metka { get; private set; }
    public string Nazwa { get; private set; }
    public string Skrot { get; private set; }
    public string KodKat { get; private set; }
    public uint Flagi { get; private set; }
    /// <summary>
    /// The bit mask that ZastosowanieIsMatch compares against the caller's mask. It is 0 until a
    /// 0x01 part is read.
    /// </summary>
    public uint Zastosowanie { get; private set; }
    public int TypRys { get; private set; }
    public double Opor { get; private set; }
    public int SrZOdZrodla { get; private set; }
    public int SrPOdZrodla { get; private set; }
    public int SrZOdOdbiornikow { get; private set; }
    public int SrPOdOdbiornikow { get; private set; }
    public double TempMaxPoZmieszaniu { get; private set; }
    public double MocMax { get; private set; }
    public double PrzesuniecieOdSrodka { get; private set; }
    /// <summary>
    /// Null until the first 0xC8 part arrives; the explicit interface property below returns the
    /// same reference.
    /// </summary>
    public ListOfIGpmMetkiAkcesorium MetkiDlaElementow { get; private set; }
    IListOfIGpmMetkiAkcesorium IGrupaPompowaMieszacz.MetkiDlaElementow { get { return MetkiDlaElementow; } }

    /// <summary>
    /// ElementNaDzialce1 to ElementNaDzialce8 map one to one onto part codes 0xC9 to 0xD0, so the
    /// list number is the code minus 0xC8.
    /// </summary>
    public ListOfIGpmAkcesorium ElementNaDzialce1 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce1 { get { return ElementNaDzialce1; } }

    public ListOfIGpmAkcesorium ElementNaDzialce2 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce2 { get { return ElementNaDzialce2; } }

    public ListOfIGpmAkcesorium ElementNaDzialce3 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce3 { get { return ElementNaDzialce3; } }

    public ListOfIGpmAkcesorium ElementNaDzialce4 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce4 { get { return ElementNaDzialce4; } }

    public ListOfIGpmAkcesorium ElementNaDzialce5 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce5 { get { return ElementNaDzialce5; } }

    public ListOfIGpmAkcesorium ElementNaDzialce6 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce6 { get { return ElementNaDzialce6; } }

    public ListOfIGpmAkcesorium ElementNaDzialce7 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce7 { get { return ElementNaDzialce7; } }

    public ListOfIGpmAkcesorium ElementNaDzialce8 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce8 { get { return ElementNaDzialce8; } }

    #region IRecordReader Members

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Dispatches on aCoTo. Each known code consumes one part and returns true; any other code
    /// reads nothing and returns false.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 0x01:
          {
            var xStruct = aStreamReader.ReadStruct<GrupaPompowaMieszacz_1>((int)aSize);
            Metka = xStruct.Metka;
            // Nazwa, Skrot and KodKat come from the 0x01 struct, and ReadString adds nothing to
            // them.
            Nazwa = xStruct.Nazwa;
            Skrot = xStruct.Skrot;
            KodKat = xStruct.KodKat;
            Flagi = xStruct.Flagi;
            Zastosowanie = xStruct.Zastosowanie;
            TypRys = xStruct.TypRys;
            // The stored value is divided by 1000 first and then converted with the unit id. For
            // example, a stored 2500 reaches CalculateToSiUnit as 2.5, and the property keeps that
            // call's result.
            Opor = Units.CalculateToSiUnit(xStruct.Opor / 1000.0, UnitID.wfakUkladuUAPazewStratHydrKpa);
            SrZOdZrodla = xStruct.SrZOdZrodla;
            SrPOdZrodla = xStruct.SrPOdZrodla;
            SrZOdOdbiornikow = xStruct.SrZOdOdbiornikow;
            SrPOdOdbiornikow = xStruct.SrPOdOdbiornikow;
            TempMaxPoZmieszaniu = Units.CalculateToSiUnit(xStruct.TempMaxPoZmieszaniu / 1000.0, UnitID.ukTemperatura);
            MocMax = Units.CalculateToSiUnit(xStruct.MocMax / 1000.0, UnitID.wfakMocPlytyGrzejnej);
            // This value is only divided by 1000 and is not passed through Units, so a stored 150
            // becomes 0.15.
            PrzesuniecieOdSrodka = xStruct.PrzesuniecieOdSrodka / 1000.0;
          }
          break;
        case 0xC8:
          // Each list is created on first use, and several parts with the same code append in
          // stream order.
          if (MetkiDlaElementow == null)
          {
            MetkiDlaElementow = new ListOfIGpmMetkiAkcesorium();
          }
          MetkiDlaElementow.Add(new GpmMetkiAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0xC9:
          if (ElementNaDzialce1 == null)
          {
            ElementNaDzialce1 = new ListOfIGpmAkcesorium();
          }
          // Each GpmAkcesorium reads its own part from the stream, with aCoTo and aSize passed
          // through.
          ElementNaDzialce1.Add(new GpmAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0xCA:
          if (ElementNaDzialce2 == null)
          {
            ElementNaDzialce2 = new ListOfIGpmAkcesorium();
          }
          ElementNaDzialce2.Add(new GpmAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0xCB:
          if (ElementNaDzialce3 == null)
          {
            ElementNaDzialce3 = new ListOfIGpmAkcesorium();
          }
          ElementNaDzialce3.Add(new GpmAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0xCC:
          if (ElementNaDzialce4 == null)
          {
            ElementNaDzialce4 = new ListOfIGpmAkcesorium();
          }
          ElementNaDzialce4.Add(new GpmAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0xCD:
          if (ElementNaDzialce5 == null)
          {
            ElementNaDzialce5 = new ListOfIGpmAkcesorium();
          }
          ElementNaDzialce5.Add(new GpmAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0xCE:
          if (ElementNaDzialce6 == null)
          {
            ElementNaDzialce6 = new ListOfIGpmAkcesorium();
          }
          ElementNaDzialce6.Add(new GpmAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0xCF:
          if (ElementNaDzialce7 == null)
          {
            ElementNaDzialce7 = new ListOfIGpmAkcesorium();
          }
          ElementNaDzialce7.Add(new GpmAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0xD0:
          if (ElementNaDzialce8 == null)
          {
            ElementNaDzialce8 = new ListOfIGpmAkcesorium();
          }
          ElementNaDzialce8.Add(new GpmAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        default:
          return false;
      }
      return true;
    }

    public virtual void ReadString(ushort aStrID, string aString)
    {
      // Strings of every id are ignored for this type.
      switch (aStrID)
      {
        default:
          break;
      }
    }

    #endregion

    #region IKatItem Members

    int IKatItem.Metka { get { return Metka; } }
    uint IKatItem.CoTo { get { return _coto; } }

    #endregion

    #region IKatItemSetParentOwner Members

    public IKatGroup Parent
    {
      get;
      set;
    }

    public IKatalog Owner { get; set; }

    #endregion

    #region IKatItem Members

    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.GrupaPompowaMieszacz; }
    }
    #endregion

    /// <summary>
    /// Matches when the two masks share at least one set bit. With Zastosowanie 0b0101, a query of
    /// 0b0100 gives true and 0b1010 gives false. A query of 0, or an item read without a 0x01 part,
    /// never matches.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return ((Zastosowanie & aZastosowanie) != 0);
    }
  }
}
