/*
 * Reads a hydrant catalog item from a binary record stream. It is the base class of
 * HydrantNadziemny, HydrantNapOdp and HydrantPodziemny, which reuse its parsing unchanged. Part
 * 0x01 fills the numeric fields, and string id 0x0582 fills OznProd.
 */
using System;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
  public class Hydrant : TalnoVo.Utils.IRecordReader, IKatItem, TalnoVo.CatalogModel.IKatItemSetParentOwner, TalnoVo.CatalogModel.IHydrant
  {
    private uint _coto;
    public int Metka { get; private set; }
    public string KodKat { get; private set; }
    public uint Flagi { get; private set; }
    public double Srednicanom { get; private set; }
    public int SrednicaPrzyl { get; private set; }
    public double Opor { get; private set; }
    public double Qnmax { get; private set; }
    public double Rdmin { get; private set; }
    public double Rdmax { get; private set; }
    public string OznProd { get; private set; }

    #region IRecordReader Members

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Virtual so the derived hydrant types can override it. Only code 0x01 is read; every other
    /// code returns false without touching the stream.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 0x01:
          {
            var xStruct = aStreamReader.ReadStruct<Hydrant_1>((int)aSize);
            Metka = xStruct.Metka;
            KodKat = xStruct.KodKat;
            Flagi = xStruct.Flagi;
            // Srednicanom, Opor, Qnmax, Rdmin and Rdmax are divided by 1000, so a stored 80000
            // becomes 80.0. SrednicaPrzyl stays the integer as stored.
            Srednicanom = xStruct.Srednicanom / 1000.0;
            SrednicaPrzyl = xStruct.SrednicaPrzyl;
            Opor = xStruct.Opor / 1000.0;
            Qnmax = xStruct.Qnmax / 1000.0;
            Rdmin = xStruct.Rdmin / 1000.0;
            Rdmax = xStruct.Rdmax / 1000.0;
          }
          break;
        default:
          return false;
      }
      return true;
    }

    public virtual void ReadString(ushort aStrID, string aString)
    {
      switch (aStrID)
      {
        // OznProd is filled only by this string id and stays null otherwise.
        case 0x0582: OznProd = aString; break;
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
      get { return RecordType.Hydrant; }
    }
    #endregion

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return true;
    }
  }
}
