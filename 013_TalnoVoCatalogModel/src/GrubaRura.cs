/*
 * Reads one catalog item of the GrubaRura kind from a binary record stream, part by part, and
 * exposes it through IGrubaRura and IKatItem. A reader calls SetCoTo, then passes each record part
 * to ReadRecordPart, which dispatches on the part code. Code 0x01 fills the scalar fields, 0x0A
 * and 0x0B append accessory references, and 0x04 builds a GruChropowatosceksploatacyjna from the
 * same stream. ReadString ignores every string id, and Parent and Owner are plain settable
 * properties for outside code to fill.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
  /// <summary>
  /// Holds the single value read from a 0x04 part of a GrubaRura record.
  /// </summary>
  public class GruChropowatosceksploatacyjna : IGruChropowatosceksploatacyjna
  {
    /// <summary>
    /// The public constructor leaves Wartosc at 0; only the internal constructor reads data.
    /// </summary>
    public GruChropowatosceksploatacyjna()
    { }

    /// <summary>
    /// Reads a struct of aSize bytes at the reader's current position. aCoTo is unused here because
    /// GrubaRura has already picked this type by that code.
    /// </summary>
    internal GruChropowatosceksploatacyjna(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
    {
      var xStruct = aStreamReader.ReadStruct<GruChropowatosceksploatacyjna_1>((int)aSize);
      Wartosc = xStruct.Wartosc;
    }

    #region IGruChropowatosceksploatacyjna Members

    public double Wartosc { get; private set; }

    #endregion
  }


  /// <summary>
  /// InheritedExport makes MEF export this class, and any class derived from it, under the
  /// IGrubaRura contract.
  /// </summary>
  [InheritedExport(typeof(IGrubaRura))]
  public class GrubaRura : TalnoVo.Utils.IRecordReader, IKatItem, TalnoVo.CatalogModel.IKatItemSetParentOwner, TalnoVo.CatalogModel.IGrubaRura
  {
    /// <summary>
    /// Written by SetCoTo and returned only through IKatItem.CoTo; the ushort argument widens into
    /// this uint without loss.
    /// </summary>
    private uint _coto;

    public int Metka { get; private set; }
    public string KodKat { get; private set; }
    public uint Flagi { get; private set; }
    public int SrednicaNom { get; private set; }
    public double SrednicaZewn { get; private set; }
    public double GrubScianki { get; private set; }
    public double OporCieplny { get; private set; }
    public double RObl { get; private set; }
    public double Wmax { get; private set; }
    public double CisMax { get; private set; }
    public double OdstepPodpor { get; private set; }
    public double DlugoscOdcinka { get; private set; }
    public double Minsrednicadobzaworu { get; private set; }
    public double Chropowatosc { get; private set; }
    public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
    /// <summary>
    /// The explicit implementation returns the same list, so it is null until a 0x0A part has been
    /// read.
    /// </summary>
    IListOfIOdwDoAkcesorium IGrubaRura.Obowiazkowe { get { return Obowiazkowe; } }

    public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
    IListOfIOdwDoAkcesorium IGrubaRura.Opcjonalne { get { return Opcjonalne; } }

    public IGruChropowatosceksploatacyjna Chropowatosceksploatacyjna { get; private set; }

    #region IRecordReader Members

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Returns true when aCoTo names a part this class knows and that part was consumed. For any
    /// other code it reads nothing and returns false, leaving the stream where it was.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 0x01:
          {
            // A second 0x01 part overwrites every scalar field and leaves the lists and
            // Chropowatosceksploatacyjna untouched.
            var xStruct = aStreamReader.ReadStruct<GrubaRura_1>((int)aSize);
            Metka = xStruct.Metka;
            KodKat = xStruct.KodKat;
            Flagi = xStruct.Flagi;
            SrednicaNom = xStruct.SrednicaNom;
            // Several values are stored scaled by 1000, so a stored 25000 becomes 25.0 here.
            // SrednicaNom, Flagi, OporCieplny and Chropowatosc are copied unscaled.
            SrednicaZewn = xStruct.SrednicaZewn / 1000.0;
            GrubScianki = xStruct.GrubScianki / 1000.0;
            OporCieplny = xStruct.OporCieplny;
            RObl = xStruct.RObl / 1000.0;
            Wmax = xStruct.Wmax / 1000.0;
            CisMax = xStruct.CisMax / 1000.0;
            OdstepPodpor = xStruct.OdstepPodpor / 1000.0;
            DlugoscOdcinka = xStruct.DlugoscOdcinka / 1000.0;
            Minsrednicadobzaworu = xStruct.Minsrednicadobzaworu / 1000.0;
            Chropowatosc = xStruct.Chropowatosc;
          }
          break;
        case 0x0A:
          // Lists are created lazily, so each keeps its parts in stream order and stays null when
          // the record has none.
          if (Obowiazkowe == null)
          {
            Obowiazkowe = new ListOfIOdwDoAkcesorium();
          }
          Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0x0B:
          if (Opcjonalne == null)
          {
            Opcjonalne = new ListOfIOdwDoAkcesorium();
          }
          Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0x04:
          // Each 0x04 part replaces the previous object instead of adding to a list.
          Chropowatosceksploatacyjna = new GruChropowatosceksploatacyjna(aCoTo, aSize, aStreamReader);
          break;
        default:
          return false;
      }
      return true;
    }

    public virtual void ReadString(ushort aStrID, string aString)
    {
      // No string id is handled, so every string passed in is dropped.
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

    public IKatalog Owner
    {
      get;
      set;
    }

    #endregion

    #region IKatItem Members

    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.GrubaRura; }
    }
    #endregion

    /// <summary>
    /// Ignores aZastosowanie and reports a match for every value, so filtering by it never excludes
    /// this item.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return true;
    }
  }
}
