/*
 * Reads a catalog item from tagged parts. Tag 1 fills IdPolaczenia, Zastosowanie, Srednica1,
 * Srednica2 and Klasa from one struct, tag 10 fills a table, and unknown tags return false. The
 * AkcObowiazkowe list is always null. Through IKatItem the item reports a label of 0, its kept tag
 * and a fixed record type.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class Z_KtPolaczenie : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtPolaczenie
  {
    private uint _coto;

    public int IdPolaczenia { get; private set; }
    public uint Zastosowanie { get; private set; }
    public int Srednica1 { get; private set; }
    public int Srednica2 { get; private set; }
    public int Klasa { get; private set; }

    /// <summary>
    /// Null until a tag-10 part is read; a later tag-10 part replaces it.
    /// </summary>
    public ITablicaShortMetek ListaMetek { get; private set; }
    /// <summary>
    /// Always null, because no record part fills it.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return null; } }

    IListOfIOdwDoAkcesorium IKtPolaczenie.AkcObowiazkowe { get { return AkcObowiazkowe; } }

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

          var s = TalnoVoFileReader.ReadStruct<Z_KtPolaczenie_1>(aStreamReader, suggestedStructSize);

          this.IdPolaczenia = s.IdPolaczenia;
          this.Zastosowanie = s.Zastosowanie;
          this.Srednica1 = s.Srednica1;
          this.Srednica2 = s.Srednica2;
          this.Klasa = s.Klasa;

          return true;
        case 10:
          ListaMetek = new TablicaShortMetek(aCoTo, aSize, aStreamReader);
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
    RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_KtPolaczenie; } }

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      // Bit test: Zastosowanie 3 with query 2 gives true, with query 4 it gives false, and a query
      // of 0 never matches.
      return (this.Zastosowanie & aZastosowanie) != 0;
    }
  }
}
