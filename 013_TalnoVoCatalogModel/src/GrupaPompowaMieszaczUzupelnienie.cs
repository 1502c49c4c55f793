/*
 * Reads a GrupaPompowaMieszaczUzupelnienie catalog item from a binary record stream, using the
 * same list layout as GrupaPompowaMieszacz but a smaller 0x01 part. The 0x01 struct supplies
 * Metka, Kopiujzmetki, Nazwa, Skrot and KodKat. Part 0xC8 appends to MetkiDlaElementow, and parts
 * 0xC9 through 0xD0 append to ElementNaDzialce1 through ElementNaDzialce8. It has no Zastosowanie
 * field, so it matches every filter, and unlike GrupaPompowaMieszacz it carries no InheritedExport
 * attribute.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
  public class GrupaPompowaMieszaczUzupelnienie : TalnoVo.Utils.IRecordReader, IKatItem, TalnoVo.CatalogModel.IKatItemSetParentOwner, TalnoVo.CatalogModel.IGrupaPompowaMieszaczUzupelnienie
  {
    /// <summary>
    /// Written by SetCoTo and read back only through IKatItem.CoTo.
    /// </summary>
    private uint _coto;
    public int Metka { get; private set; }
    /// <summary>
    /// Copied unchanged from the 0x01 struct; nothing in this class acts on it.
    /// </summary>
    public int Kopiujzmetki { get; private set; }
    public string Nazwa { get; private set; }
    public string Skrot { get; private set; }
    public string KodKat { get; private set; }
    /// <summary>
    /// Null until the first 0xC8 part arrives; the interface view returns this same list.
    /// </summary>
    public ListOfIGpmMetkiAkcesorium MetkiDlaElementow { get; private set; }
    IListOfIGpmMetkiAkcesorium IGrupaPompowaMieszaczUzupelnienie.MetkiDlaElementow { get { return MetkiDlaElementow; } }

    public ListOfIGpmAkcesorium ElementNaDzialce1 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce1 { get { return ElementNaDzialce1; } }

    public ListOfIGpmAkcesorium ElementNaDzialce2 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce2 { get { return ElementNaDzialce2; } }

    public ListOfIGpmAkcesorium ElementNaDzialce3 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce3 { get { return ElementNaDzialce3; } }

    public ListOfIGpmAkcesorium ElementNaDzialce4 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce4 { get { return ElementNaDzialce4; } }

    public ListOfIGpmAkcesorium ElementNaDzialce5 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce5 { get { return ElementNaDzialce5; } }

    public ListOfIGpmAkcesorium ElementNaDzialce6 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce6 { get { return ElementNaDzialce6; } }

    public ListOfIGpmAkcesorium ElementNaDzialce7 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce7 { get { return ElementNaDzialce7; } }

    public ListOfIGpmAkcesorium ElementNaDzialce8 { get; private set; }
    IListOfIGpmAkcesorium IGrupaPompowaMieszaczUzupelnienie.ElementNaDzialce8 { get { return ElementNaDzialce8; } }

    #region IRecordReader Members

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Returns false and consumes nothing for unknown codes. For each known code, a call reads one
    /// part of aSize bytes.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 0x01:
          {
            // No field of this struct is scaled or unit-converted, and a repeated 0x01 part
            // overwrites all five values.
            var xStruct = aStreamReader.ReadStruct<GrupaPompowaMieszaczUzupelnienie_1>((int)aSize);
            Metka = xStruct.Metka;
            Kopiujzmetki = xStruct.Kopiujzmetki;
            Nazwa = xStruct.Nazwa;
            Skrot = xStruct.Skrot;
            KodKat = xStruct.KodKat;
          }
          break;
        case 0xC8:
          // Lazy creation leaves a list null when the record has no part with its code, so readers
          // of these properties must expect null.
          if (MetkiDlaElementow == null)
          {
            MetkiDlaElementow = new ListOfIGpmMetkiAkcesorium();
          }
          MetkiDlaElementow.Add(new GpmMetkiAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        // Codes 0xC9 to 0xD0 fill ElementNaDzialce1 to ElementNaDzialce8; for example, a 0xCC part
        // lands in ElementNaDzialce4.
        case 0xC9:
          if (ElementNaDzialce1 == null)
          {
            ElementNaDzialce1 = new ListOfIGpmAkcesorium();
          }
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

    /// <summary>
    /// Every string id falls to the default branch and is discarded.
    /// </summary>
    public virtual void ReadString(ushort aStrID, string aString)
    {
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
      get { return RecordType.GrupaPompowaMieszaczUzupelnienie; }
    }
    #endregion

    /// <summary>
    /// Always true, since this type holds no mask to compare with aZastosowanie.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return true;
    }
  }
}
