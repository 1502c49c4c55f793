/*
 * Reads an IzolacjaRury catalog item from a binary record stream. Part 0x01 fills the scalar
 * fields. Parts 0x0A, 0x0B and 0x0C each append an OdwDoAkcesorium to AkcObowiazkowe,
 * AkcOpcjonalne and ElPasujace respectively. ReadString ignores every id, so Nazwa and NrKat come
 * only from the 0x01 struct.
 */
using System;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
  public class IzolacjaRury : TalnoVo.Utils.IRecordReader, IKatItem, TalnoVo.CatalogModel.IKatItemSetParentOwner, TalnoVo.CatalogModel.IIzolacjaRury
  {
    private uint _coto;

    public int Metka { get; private set; }
    public string Nazwa { get; private set; }
    public string NrKat { get; private set; }
    public uint Flagi { get; private set; }
    public int DaRuryMax { get; private set; }
    public double Grubosc { get; private set; }
    public double LambdaIzolrur { get; private set; }
    public int DmIzolrur { get; private set; }
    /// <summary>
    /// Null until a 0x0A part is read; the explicit IIzolacjaRury property returns this same list,
    /// as do the two below for 0x0B and 0x0C.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
    IListOfIOdwDoAkcesorium IIzolacjaRury.AkcObowiazkowe { get { return AkcObowiazkowe; } }

    public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
    IListOfIOdwDoAkcesorium IIzolacjaRury.AkcOpcjonalne { get { return AkcOpcjonalne; } }

    public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
    IListOfIOdwDoAkcesorium IIzolacjaRury.ElPasujace { get { return ElPasujace; } }

    #region IRecordReader Members

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Unknown codes return false with nothing read. A repeated 0x01 part overwrites the scalars
    /// but leaves the three lists as they are.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 0x01:
          {
            var xStruct = aStreamReader.ReadStruct<IzolacjaRury_1>((int)aSize);
            Metka = xStruct.Metka;
            Nazwa = xStruct.Nazwa;
            NrKat = xStruct.NrKat;
            Flagi = xStruct.Flagi;
            DaRuryMax = xStruct.DaRuryMax;
            // Grubosc and LambdaIzolrur are divided by 1000, so a stored 40 gives 0.04. DaRuryMax
            // and DmIzolrur keep their stored integers.
            Grubosc = xStruct.Grubosc / 1000.0;
            LambdaIzolrur = xStruct.LambdaIzolrur / 1000.0;
            DmIzolrur = xStruct.DmIzolrur;
          }
          break;
        case 0x0A:
          // Each list is built when its first part arrives and then grows in stream order.
          if (AkcObowiazkowe == null)
          {
            AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
          }
          AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0x0B:
          if (AkcOpcjonalne == null)
          {
            AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
          }
          AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
          break;
        case 0x0C:
          if (ElPasujace == null)
          {
            ElPasujace = new ListOfIOdwDoAkcesorium();
          }
          ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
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
      get { return RecordType.IzolacjaRury; }
    }
    #endregion

    /// <summary>
    /// Reports a match for any aZastosowanie.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return true;
    }
  }
}
