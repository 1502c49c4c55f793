/*
 * Reads a catalog item that carries its own label and name from tagged record parts. Tag 1 fills
 * the scalar fields, including Nazwa, from one struct, tag 10 fills a table, and other tags return
 * false. Unlike the neighbouring item classes, this one returns the label read from the record
 * through IKatItem.Metka.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class KtPrzejscieGwintWz : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtPrzejscieGwintWz
  {
    private uint _coto;

    /// <summary>
    /// Stays 0 until the tag-1 part is read, so IKatItem.Metka reports 0 before then.
    /// </summary>
    public int Metka { get; private set; }
    public string Nazwa { get; private set; }
    public uint Flagi { get; private set; }
    public uint Zastosowanie { get; private set; }
    public int SrednicaWAaar { get; private set; }
    public int SrednicaZAaar { get; private set; }
    public ITablicaShortMetek ListaMetek { get; private set; }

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

          var s = TalnoVoFileReader.ReadStruct<KtPrzejscieGwintWz_1>(aStreamReader, suggestedStructSize);

          this.Metka = s.Metka;
          // Nazwa comes straight from the struct; ReadString ignores every string it is given, so
          // it is not set there.
          this.Nazwa = s.Nazwa;
          this.Flagi = s.Flagi;
          this.Zastosowanie = s.Zastosowanie;
          this.SrednicaWAaar = s.SrednicaWAaar;
          this.SrednicaZAaar = s.SrednicaZAaar;

          return true;
        case 10:
          // A later tag-10 part replaces this table.
          this.ListaMetek = new TablicaShortMetek(aCoTo, aSize, aStreamReader);
          return true;
      }
      return false;
    }

    public virtual void ReadString(ushort aStrID, string aString)
    {
    }


    int IKatItem.Metka { get { return this.Metka; } }
    uint IKatItem.CoTo { get { return _coto; } }

    public IKatGroup Parent { get; set; }
    public IKatalog Owner { get; set; }
    RecordType IKatItem.KatItemRecordType { get { return RecordType.KtPrzejscieGwintWz; } }

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      // True when any bit of the argument is also set in Zastosowanie; an argument of 0 never
      // matches.
      return (this.Zastosowanie & aZastosowanie) != 0;
    }
  }
}
