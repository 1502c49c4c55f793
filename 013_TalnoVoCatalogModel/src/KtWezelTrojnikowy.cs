/*
 * Reads a catalog item whose only data is one fixed struct under tag 1; every other tag returns
 * false, and string parts are ignored. Through IKatItem it reports a label of 0, the tag kept by
 * SetCoTo and its fixed record type. ZastosowanieIsMatch checks for any shared bit.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class KtWezelTrojnikowy : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtWezelTrojnikowy
  {
    private uint _coto;

    public int IdWezla { get; private set; }
    public uint Zastosowanie { get; private set; }
    public int Klasawezla { get; private set; }
    public int Srednica1 { get; private set; }
    public int Srednica2 { get; private set; }
    public int Srednicaodgal { get; private set; }
    public int Bazawezla { get; private set; }

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:

          int suggestedStructSize = (int)aSize;

          // No field here is divided by 1000 as some other items do; all seven values are copied
          // as stored.
          var s = TalnoVoFileReader.ReadStruct<KtWezelTrojnikowy_1>(aStreamReader, suggestedStructSize);

          this.IdWezla = s.IdWezla;
          this.Zastosowanie = s.Zastosowanie;
          this.Klasawezla = s.Klasawezla;
          this.Srednica1 = s.Srednica1;
          this.Srednica2 = s.Srednica2;
          this.Srednicaodgal = s.Srednicaodgal;
          this.Bazawezla = s.Bazawezla;

          return true;
      }
      return false;
    }

    public virtual void ReadString(ushort aStrID, string aString)
    {
    }

    int IKatItem.Metka { get { return 0; } }
    uint IKatItem.CoTo { get { return _coto; } }

    public IKatGroup Parent { get; set; }
    public IKatalog Owner { get; set; }
    RecordType IKatItem.KatItemRecordType { get { return RecordType.KtWezelTrojnikowy; } }

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      // With Zastosowanie 5, a query of 4 matches and a query of 2 does not.
      return (this.Zastosowanie & aZastosowanie) != 0;
    }
  }
}
