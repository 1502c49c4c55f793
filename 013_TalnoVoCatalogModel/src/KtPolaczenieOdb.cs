/*
 * Builds a catalog item from a binary record read part by part. ReadRecordPart takes a tag byte
 * and a size: tag 1 fills the scalar fields from one struct, tag 2 a nested geometry object, and
 * tags 10 to 13 four tables. Unknown tags return false, and nothing is read for them here. Two
 * fields are rescaled from thousandths on the way in. Through IKatItem the object exposes the tag
 * kept by SetCoTo, a label of 0 and a fixed record type, and ZastosowanieIsMatch tests
 * Zastosowanie against a bit mask.
 */
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
  public class KtPolaczenieOdb : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtPolaczenieOdb
  {
    /// <summary>
    /// Holds the value passed to SetCoTo, widened from ushort; IKatItem.CoTo reads it back.
    /// </summary>
    private uint _coto;

    public int IdPolaczenia { get; private set; }
    public uint Zastosowanie { get; private set; }
    public int Klasa { get; private set; }
    public int Srednicacieplejsza { get; private set; }
    public int Srednicazimniejsza { get; private set; }
    public int Srednicadzialkicwlot { get; private set; }
    public int Srednicadzialkizwlot { get; private set; }
    public int Srednicadzialkicwylot { get; private set; }
    public int Srednicadzialkizwylot { get; private set; }
    public int Rodzajpolaczenia { get; private set; }
    public int Sprawdzaj { get; private set; }
    public int Minodsteppodlaczen { get; private set; }
    public int Maxodsteppodlaczen { get; private set; }
    public double Szynamontrozma { get; private set; }
    public double Szynamontrozmb { get; private set; }

    /// <summary>
    /// Each of these stays null until its tagged part has been read.
    /// </summary>
    public IKtPolaczenieOdbDaneGeom Polaczenieodbdanegeom { get; private set; }
    public ITablicaInt32 Ksztaltki { get; private set; }
    public ITablicaShortMetek TypyOdb { get; private set; }
    public ITablicaShortMetek TypyZaw { get; private set; }
    public ITablicaShortMetek PolozeniePunktow { get; private set; }

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }
    
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          // The part size is passed on as the expected struct size, cast to int.
          int suggestedStructSize = (int)aSize;

          var s = TalnoVoFileReader.ReadStruct<KtPolaczenieOdb_1>(aStreamReader, suggestedStructSize);

          this.IdPolaczenia = s.IdPolaczenia;
          this.Zastosowanie = s.Zastosowanie;
          this.Klasa = s.Klasa;
          this.Srednicacieplejsza = s.Srednicacieplejsza;
          this.Srednicazimniejsza = s.Srednicazimniejsza;
          this.Srednicadzialkicwlot = s.Srednicadzialkicwlot;
          this.Srednicadzialkizwlot = s.Srednicadzialkizwlot;
          this.Srednicadzialkicwylot = s.Srednicadzialkicwylot;
          this.Srednicadzialkizwylot = s.Srednicadzialkizwylot;
          this.Rodzajpolaczenia = s.Rodzajpolaczenia;
          this.Sprawdzaj = s.Sprawdzaj;
          this.Minodsteppodlaczen = s.Minodsteppodlaczen;
          this.Maxodsteppodlaczen = s.Maxodsteppodlaczen;
          // Only these two are rescaled, so a stored 1500 becomes 1.5; the other integers are
          // copied unchanged.
          this.Szynamontrozma = s.Szynamontrozma / 1000.0;
          this.Szynamontrozmb = s.Szynamontrozmb / 1000.0;

          return true;
        case 2:
          // The nested object reads its own struct from the same reader, and a second tag-2 part
          // would replace it.
          Polaczenieodbdanegeom = new KtPolaczenieOdbDaneGeom(aCoTo, aSize, aStreamReader);
          return true;
        case 10:
          Ksztaltki = new TablicaInt32(aCoTo, aSize, aStreamReader);
          return true;
        case 11:
          TypyOdb = new TablicaShortMetek(aCoTo, aSize, aStreamReader);
          return true;
        case 12:
          TypyZaw = new TablicaShortMetek(aCoTo, aSize, aStreamReader);
          return true;
        case 13:
          PolozeniePunktow = new TablicaShortMetek(aCoTo, aSize, aStreamReader);
          return true;
      }
      // False tells the caller that this item read nothing for this tag.
      return false;
    }

    public virtual void ReadString(ushort aStrID, string aString)
    {
    }


    int IKatItem.Metka { get { return 0; } }
    uint IKatItem.CoTo { get { return _coto; } }

    public IKatGroup Parent { get; set; }
    public IKatalog Owner { get; set; }
    RecordType IKatItem.KatItemRecordType { get { return RecordType.KtPolaczenieOdb; } }

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      // Matches when any bit is shared: Zastosowanie 6 with query 2 gives true, with query 1 it
      // gives false, and a query of 0 never matches.
      return (this.Zastosowanie & aZastosowanie) != 0;
    }
  }
}
