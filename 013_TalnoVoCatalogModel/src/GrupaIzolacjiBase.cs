/*
 * Reads a GrupaIzolacjiBase catalog item from a binary record stream. ReadRecordPart accepts only
 * part code 0x01 and copies its struct fields into the properties without scaling. Nazwa arrives
 * separately through ReadString under string id 0x000A. The object is then reached through
 * IKatItem and IGrupaIzolacjiBase, with Parent and Owner assigned from outside.
 */
using System;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
  public class GrupaIzolacjiBase : TalnoVo.Utils.IRecordReader, IKatItem, TalnoVo.CatalogModel.IKatItemSetParentOwner, TalnoVo.CatalogModel.IGrupaIzolacjiBase
  {
    private uint _coto;
    public int Metka { get; private set; }
    public int Usermetka { get; private set; }
    public int CharakterT { get; private set; }
    public uint Zakresyobliczen { get; private set; }
    public uint Flags { get; private set; }
    public double A0 { get; private set; }
    public double Ta0 { get; private set; }
    public double A1 { get; private set; }
    public double A2 { get; private set; }
    public double Mintemp { get; private set; }
    public double Maxtemp { get; private set; }
    public double Deltalambda { get; private set; }
    public double Epsilon { get; private set; }
    public double Marginesdoboruwdol { get; private set; }
    public string Nazwa { get; private set; }

    #region IRecordReader Members

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Any code other than 0x01 is left unread and answered with false. A repeated 0x01 part
    /// overwrites all fields.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 0x01:
          {
            var xStruct = aStreamReader.ReadStruct<GrupaIzolacjiBase_1>((int)aSize);
            Metka = xStruct.Metka;
            Usermetka = xStruct.Usermetka;
            CharakterT = xStruct.CharakterT;
            Zakresyobliczen = xStruct.Zakresyobliczen;
            Flags = xStruct.Flags;
            // Unlike GrubaRura, nothing here is divided by 1000; each field keeps the struct's
            // number as it is.
            A0 = xStruct.A0;
            Ta0 = xStruct.Ta0;
            A1 = xStruct.A1;
            A2 = xStruct.A2;
            Mintemp = xStruct.Mintemp;
            Maxtemp = xStruct.Maxtemp;
            Deltalambda = xStruct.Deltalambda;
            Epsilon = xStruct.Epsilon;
            Marginesdoboruwdol = xStruct.Marginesdoboruwdol;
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
        // Nazwa is set only here and never from the 0x01 struct, so it stays null until this
        // string id arrives. A repeat of the id overwrites it.
        case 0x000A: Nazwa = aString; break;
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
      get { return RecordType.GrupaIzolacjiBase; }
    }
    #endregion

    /// <summary>
    /// Always true, whatever aZastosowanie holds.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return true;
    }
  }
}
