/*
 * Reads a catalog item whose tag-1 part fills IdPolaczenia, Srednica1, Srednica2 and Klasa. Each
 * tag-10 part appends one OdwDoAkcesorium to AkcObowiazkowe, so repeated parts add up instead of
 * replacing one another. The item stores no Zastosowanie or table: Zastosowanie is always 0,
 * ListaMetek is always null, and ZastosowanieIsMatch accepts any mask.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class S_KtPolaczenie : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtPolaczenie
  {
    private uint _coto;

    public int IdPolaczenia { get; private set; }
    public int Srednica1 { get; private set; }
    public int Srednica2 { get; private set; }
    public int Klasa { get; private set; }
    /// <summary>
    /// Null until the first tag-10 part arrives; a record without such parts leaves it null rather
    /// than empty.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }
    IListOfIOdwDoAkcesorium IKtPolaczenie.AkcObowiazkowe { get { return AkcObowiazkowe; } }
    public uint Zastosowanie { get { return 0; } }
    public ITablicaShortMetek ListaMetek { get { return null; } }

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

          var s = TalnoVoFileReader.ReadStruct<S_KtPolaczenie_1>(aStreamReader, suggestedStructSize);

          this.IdPolaczenia = s.IdPolaczenia;
          this.Srednica1 = s.Srednica1;
          this.Srednica2 = s.Srednica2;
          this.Klasa = s.Klasa;

          return true;
        case 10:
          // Created on first use, so each later tag-10 part adds to the same list; three parts
          // give three entries.
          if (AkcObowiazkowe == null)
            AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
          AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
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
    RecordType IKatItem.KatItemRecordType { get { return RecordType.S_KtPolaczenie; } }

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      // True for every mask; since Zastosowanie is fixed at 0, a bit test would never match.
      return true;
    }
  }
}
