/*
 * Fills a catalog item from a binary record whose parts arrive one at a time through
 * ReadRecordPart, each tagged by a byte. Tag 1 carries a fixed struct of scalar values, tags 10
 * and 12 carry two tables, and any other tag is refused with false. Through IKatItem the item
 * reports the tag value stored by SetCoTo, a label of 0 and a fixed record type.
 * ZastosowanieIsMatch tests the bits of Zastosowanie against a mask.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class KtKsztaltkaLog : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtKsztaltkaLog
  {
    /// <summary>
    /// Holds the value given to SetCoTo, widened from ushort, and is returned by IKatItem.CoTo.
    /// </summary>
    private uint _coto;

    public int IdKsztaltki { get; private set; }
    public uint Zastosowanie { get; private set; }
    public int Klasa { get; private set; }
    public int Srrury { get; private set; }
    public int Sprawdzaj { get; private set; }
    public double Minsrzewizol { get; private set; }
    public double Maxsrzewizol { get; private set; }
    public double Dodopor { get; private set; }
    public uint Nadajesiedotypowdzialek { get; private set; }
    public int Srrurydodoboru1 { get; private set; }
    public int Srrurydodoboru2 { get; private set; }

    public ITablicaShortMetek  ListaMetek { get; private set; }
    public ITablicaShortMetek MetkiRur { get; private set; }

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

          var s = TalnoVoFileReader.ReadStruct<KtKsztaltkaLog_1>(aStreamReader, suggestedStructSize);

          this.IdKsztaltki = s.IdKsztaltki;
          this.Zastosowanie = s.Zastosowanie;
          this.Klasa = s.Klasa;
          this.Srrury = s.Srrury;
          this.Sprawdzaj = s.Sprawdzaj;
          // These three values are stored as thousandths, so a stored 2500 becomes 2.5; the other
          // fields are copied unchanged.
          this.Minsrzewizol = s.Minsrzewizol / 1000.0;
          this.Maxsrzewizol = s.Maxsrzewizol / 1000.0;
          this.Dodopor = s.Dodopor / 1000.0;
          this.Nadajesiedotypowdzialek = s.Nadajesiedotypowdzialek;
          this.Srrurydodoboru1 = s.Srrurydodoboru1;
          this.Srrurydodoboru2 = s.Srrurydodoboru2;

          return true;
        case 10:
          // A repeated part with the same tag replaces the earlier table rather than adding to it.
          ListaMetek = new TablicaShortMetek(aCoTo, aSize, aStreamReader);
          return true;
        case 12:
          MetkiRur = new TablicaShortMetek(aCoTo, aSize, aStreamReader);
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
    RecordType IKatItem.KatItemRecordType { get { return RecordType.KtKsztaltkaLog; } }

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      // True when any bit is shared: Zastosowanie 6 with query 2 matches, with query 9 it does
      // not, and a query of 0 never matches.
      return (this.Zastosowanie & aZastosowanie) != 0;
    }
  }
}
