/*
 * Reads a manifold folder record in resource version Z from a binary catalog stream, one part at a
 * time, and exposes it as a catalog group item. Part code 1 fills every scalar field, including
 * short name, application mask, maximum temperature and pressure, material and valve labels, and
 * converts stored millimetre distances. Part codes 10 to 12 and 20 to 25 each append one accessory
 * reference to a per-category list. CorrectReadedRecord then sets Nazwa from the folder name.
 * Application matching uses this record's own bit mask, and several name and flag properties cache
 * their value on first read, so the read and correct steps come first.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// Folder rozdzielaczy (Z_FolderRozdzielaczy).
  /// Wersja zasobów: Z
  /// </summary>
  internal class Z_FolderRozdzielaczyInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRozdzielaczy, IRecordCorrector
  {
    /// <summary>
    /// Record code set by SetCoTo and reported through IKatItem.CoTo. It is not the per-part code
    /// used in ReadRecordPart.
    /// </summary>
    private uint _coto;
    private bool _nazwaProcessed;
    private bool _kodKatalogowyProcessed;
    private bool _nazwaDlaZestawieniaProcessed;
    /// <summary>
    /// Holds Nazwa as it was on the first read of NazwaDlaZestawienia. It is never refreshed
    /// afterwards.
    /// </summary>
    private string _nazwaDlaZestawienia;
    private bool _elementNieDoZestawieniaProcessed;
    private bool  _elementNieDoZestawienia;
    /// <summary>
    /// Backing list for AkcObowiazkowe. It is null until its getter or a code 10 part creates it.
    /// </summary>
    private ListOfIOdwDoAkcesorium _akcObowiazkowe;
    private ListOfIKatItem _items;

    #region properties
    /// <summary>
    /// Metka unikalna folderu
    /// </summary>
    public int Metka
    {
      get;
      private set;
    }

    /// <summary>
    /// Nazwa folderu rozdzielaczy
    /// </summary>
    public string NazwaFolderu
    {
      get;
      private set;
    }

    /// <summary>
    /// Flagi
    /// </summary>
    public uint Flagi
    {
      get;
      private set;
    }

    /// <summary>
    /// Skrot
    /// </summary>
    public string Skrot
    {
      get;
      private set;
    }

    /// <summary>
    /// Zastosowanie
    /// </summary>
    public uint Zastosowanie
    {
      // Bit mask that ZastosowanieIsMatch tests against a requested mask.
      get;
      private set;
    }

    /// <summary>
    /// Maksymalne tempertura pracy rozdzielacza
    /// </summary>
    public double TempMax
    {
      // Stored value divided by 1000 when part 1 is read.
      get;
      private set;
    }

    /// <summary>
    /// Maksymaca cieśień pracy rozdzielacza
    /// </summary>
    public double CisMax
    {
      // Stored value divided by 1000 when part 1 is read.
      get;
      private set;
    }

    /// <summary>
    /// Materiał
    /// </summary>
    public int Material
    {
      get;
      private set;
    }

    public int Dlastarych1
    {
      get;
      private set;
    }

    public int Metkanastepcy
    {
      get;
      private set;
    }

    /// <summary>
    /// Dlastarych2
    /// </summary>
    public int Dlastarych2
    {
      get;
      private set;
    }

    /// <summary>
    /// MetkaZawWspZ
    /// </summary>
    public int MetkaZawWspZ
    {
      get;
      private set;
    }

    /// <summary>
    /// MetkaZawWspP
    /// </summary>
    public int MetkaZawWspP
    {
      get;
      private set;
    }

    /// <summary>
    /// MetkaZawOdgZ
    /// </summary>
    public int MetkaZawOdgZ
    {
      get;
      private set;
    }

    /// <summary>
    /// MetkaZawOdgP
    /// </summary>
    public int MetkaZawOdgP
    {
      get;
      private set;
    }

    /// <summary>
    /// Średnica rozdzielacza dla akceosairów silnikowych
    /// </summary>
    public int SrednicaDlaSilownika
    {
      get;
      private set;
    }

    /// <summary>
    /// Domyślny zestaw rozdzielaczowy
    /// </summary>
    public int DomyslnyZestawRozdzielaczowy
    {
      get;
      private set;
    }

    /// <summary>
    /// Odległość do pierwszego odejścia belki
    /// </summary>
    public double OdlegloscDoPierwszegoOdejsciaBelki
    {
      get;
      private set;
    }

    /// <summary>
    /// Odległość od ostatniego odejścia belki
    /// </summary>
    public double OdlegloscOdOstatniegoOdejsciaBelki
    {
      get;
      private set;
    }

    /// <summary>
    /// Rozstaw odejść belek
    /// </summary>
    public double RozstawOdejsc
    {
      get;
      private set;
    }

    /// <summary>
    /// Ułożenie belek rozdzielacza
    /// </summary>
    public int UlozenieBelekRozdzielacza
    {
      get;
      private set;
    }

    /// <summary>
    /// Rozstaw belek rozdzielacza w osi X
    /// </summary>
    public double RozstawBelekWOsiX
    {
      get;
      private set;
    }

    /// <summary>
    /// Rozstaw belek rozdzielacza w osi Y
    /// </summary>
    public double RozstawBelekWOsiY
    {
      get;
      private set;
    }

    /// <summary>
    /// Rozstaw belek rozdzielacza w osi Z
    /// </summary>
    public double RozstawBelekWOsiZ
    {
      get;
      private set;
    }

    /// <summary>
    /// Akcesoria obowiązkowe
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcObowiazkowe
    {
      get { return AkcObowiazkowe; }
    }

    /// <summary>
    /// Filled from parts with code 11. It is null if the record has none, and the interface returns
    /// that null unchanged.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcOpcjonalne
    {
      get;
      private set;
    }

    /// <summary>
    /// AkcOpcjonalne
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcOpcjonalne
    {
      get { return AkcOpcjonalne; }
    }

    /// <summary>
    /// Filled from parts with code 12. It is null when no such part exists.
    /// </summary>
    public ListOfIOdwDoAkcesorium Szafki
    {
      get;
      private set;
    }

    /// <summary>
    /// Szafki
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Szafki
    {
      get { return Szafki; }
    }

    /// <summary>
    /// Filled from parts with code 20. It is null when no such part exists.
    /// </summary>
    public ListOfIOdwDoAkcesorium ZaworkiZas
    {
      get;
      private set;
    }

    /// <summary>
    /// ZaworkiZas
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiZas
    {
      get { return ZaworkiZas; }
    }

    /// <summary>
    /// Filled from parts with code 21. It is null when no such part exists.
    /// </summary>
    public ListOfIOdwDoAkcesorium ZaworkiPowr
    {
      get;
      private set;
    }

    /// <summary>
    /// ZaworkiPowr
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiPowr
    {
      get { return ZaworkiPowr; }
    }

    /// <summary>
    /// Zpm
    /// </summary>
    public ListOfIOdwDoAkcesorium Zpm
    {
      get;
      private set;
    }

    /// <summary>
    /// Interface view of Zpm, filled by parts with code 22. It may be null.
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zpm
    {
      get { return Zpm; }
    }

    /// <summary>
    /// Zml
    /// </summary>
    public ListOfIOdwDoAkcesorium Zml
    {
      get;
      private set;
    }

    /// <summary>
    /// Interface view of Zml, filled by parts with code 23. It may be null.
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zml
    {
      get { return Zml; }
    }

    /// <summary>
    /// Zaslepka
    /// </summary>
    public ListOfIOdwDoAkcesorium Zaslepka
    {
      get;
      private set;
    }

    /// <summary>
    /// Interface view of Zaslepka, filled by parts with code 24. It may be null.
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zaslepka
    {
      get { return Zaslepka; }
    }

    /// <summary>
    /// ZaworkiRozdzPrzed
    /// </summary>
    public ListOfIOdwDoAkcesorium ZaworkiRozdzPrzed
    {
      get;
      private set;
    }

    /// <summary>
    /// Interface view of ZaworkiRozdzPrzed, filled by parts with code 25. It may be null.
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiRozdzPrzed
    {
      get { return ZaworkiRozdzPrzed; }
    }
    #endregion
    /// <summary>
    /// Stores the record code reported by IKatItem.CoTo. The ushort argument widens to uint.
    /// </summary>
    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Handles one record part per call. It returns true for known codes and false otherwise.
    /// Scalars come only from code 1, and every list code appends exactly one reference.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          {
            // Reads one fixed-layout structure of aSize bytes. Another code 1 part would overwrite
            // all scalar values below.
            var pSRecord = TalnoVoFileReader.ReadStruct<Z_FolderRozdzielaczy_1>(aStreamReader, (int)aSize);
            Metka = pSRecord.Metka;
            NazwaFolderu = pSRecord.NazwaFolderu;
            Flagi = pSRecord.Flagi;
            Skrot = pSRecord.Skrot;
            Zastosowanie = pSRecord.Zastosowanie;
            // For example, a stored 90000 becomes 90.0. The division by 1000d is done in floating
            // point, so no integer truncation occurs.
            TempMax = pSRecord.TempMax / 1000d;
            CisMax = pSRecord.CisMax / 1000d;
            Material = pSRecord.Material;
            Dlastarych1 = pSRecord.Dlastarych1;
            Metkanastepcy = pSRecord.Metkanastepcy;
            Dlastarych2 = pSRecord.Dlastarych2;
            MetkaZawWspZ = pSRecord.MetkaZawWspZ;
            MetkaZawWspP = pSRecord.MetkaZawWspP;
            MetkaZawOdgZ = pSRecord.MetkaZawOdgZ;
            MetkaZawOdgP = pSRecord.MetkaZawOdgP;
            SrednicaDlaSilownika = pSRecord.SrednicaDlaSilownika;
            DomyslnyZestawRozdzielaczowy = pSRecord.DomyslnyZestawRozdzielaczowy;
            // Millimetre distances are converted to the SI length unit. Counts and labels are
            // copied unchanged.
            OdlegloscDoPierwszegoOdejsciaBelki = Units.CalculateToSiUnit(pSRecord.OdlegloscDoPierwszegoOdejsciaBelki, UnitID.Milimetr);
            OdlegloscOdOstatniegoOdejsciaBelki = Units.CalculateToSiUnit(pSRecord.OdlegloscOdOstatniegoOdejsciaBelki, UnitID.Milimetr);
            RozstawOdejsc = Units.CalculateToSiUnit(pSRecord.RozstawOdejsc, UnitID.Milimetr);
            UlozenieBelekRozdzielacza = pSRecord.UlozenieBelekRozdzielacza;
            RozstawBelekWOsiX = Units.CalculateToSiUnit(pSRecord.RozstawBelekWOsiX, UnitID.Milimetr);
            RozstawBelekWOsiY = Units.CalculateToSiUnit(pSRecord.RozstawBelekWOsiY, UnitID.Milimetr);
            RozstawBelekWOsiZ = Units.CalculateToSiUnit(pSRecord.RozstawBelekWOsiZ, UnitID.Milimetr);
          }
          break;
        case 10:
          // The AkcObowiazkowe getter already builds the list on demand, so the Add below always
          // has a target.
          if (AkcObowiazkowe == null)
          {
            AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
          }
          // Each reference is constructed from the part code, its size and the stream at the
          // part's payload.
          AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 11:
          // The other list codes work the same way. The list is created on the first matching
          // part, then one reference is appended per part in stream order. A list with no parts
          // stays null.
          if (AkcOpcjonalne == null)
          {
            AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
          }
          AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 12:
          if (Szafki == null)
          {
            Szafki = new ListOfIOdwDoAkcesorium();
          }
          Szafki.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 20:
          if (ZaworkiZas == null)
          {
            ZaworkiZas = new ListOfIOdwDoAkcesorium();
          }
          ZaworkiZas.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 21:
          if (ZaworkiPowr == null)
          {
            ZaworkiPowr = new ListOfIOdwDoAkcesorium();
          }
          ZaworkiPowr.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 22:
          if (Zpm == null)
          {
            Zpm = new ListOfIOdwDoAkcesorium();
          }
          Zpm.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 23:
          if (Zml == null)
          {
            Zml = new ListOfIOdwDoAkcesorium();
          }
          Zml.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 24:
          if (Zaslepka == null)
          {
            Zaslepka = new ListOfIOdwDoAkcesorium();
          }
          Zaslepka.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 25:
          if (ZaworkiRozdzPrzed == null)
          {
            ZaworkiRozdzPrzed = new ListOfIOdwDoAkcesorium();
          }
          ZaworkiRozdzPrzed.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        default:
          // Unknown codes return false without this method reading from the stream.
          return false;

      }
      return true;
    }

    public virtual void ReadString(ushort aStrID, string aString)
    {
    }

    #region IKatItem Members
    int IKatItem.Metka
    {
      get { return Metka; }
    }

    /// <summary>
    /// Overrides the Metka from part 1 with a run-time value. The public property and
    /// IKatItem.Metka both see the change.
    /// </summary>
    void IKatItem.SetDynamicMetka(int aMetka)
    {
      Metka = aMetka;
    }

    uint IKatItem.CoTo
    {
      get { return _coto; }
    }

    #endregion

    #region IKatItemSetParentOwner Members
    /// <summary>
    /// Assigned externally through IKatItemSetParentOwner. While it is null, NazwaExt returns only
    /// Nazwa.
    /// </summary>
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
      get { return RecordType.Z_FolderRozdzielaczy; }
    }
    #endregion

    #region IKatItem Members

    /// <summary>
    /// Matches when the masks share at least one bit. For example, Zastosowanie 0b0101 matches a
    /// request of 0b0100 but not 0b0010, and a request of 0 never matches. The parent is not
    /// consulted here.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return (Zastosowanie & aZastosowanie) != 0;
    }
    #endregion

    #region IKatItem Members
    /// <summary>
    /// Returns an empty string until CorrectReadedRecord assigns NazwaFolderu.
    /// </summary>
    public string Nazwa
    {
      get
      {
        if (!_nazwaProcessed)
        {
          _nazwaProcessed = true;
        }
        return _nazwa;
      }
      protected set
      {
        _nazwa = value;
      }
    }

    public string KodKat
    {
      get
      {
        if (!_kodKatalogowyProcessed)
        {
          _kodKatalogowyProcessed = true;
        }
        return _kodKat;
      }
      protected set
      {
        _kodKat = value;
      }
    }

    /// <summary>
    /// Prefixes the parent's name and a space. For example, parent "A" and own name "B" give "A B".
    /// Without an IKatItem parent the result is Nazwa alone.
    /// </summary>
    public string NazwaExt
    {
      get
      {
        var lParent = Parent as IKatItem;
        return lParent != null ? string.Concat(lParent.Nazwa, " ", Nazwa) : Nazwa;
      }
    }

    /// <summary>
    /// Captures Nazwa once and keeps it. Reading it before CorrectReadedRecord leaves it empty
    /// permanently.
    /// </summary>
    public string NazwaDlaZestawienia
    {
      get
      {
        if (!_nazwaDlaZestawieniaProcessed)
        {
          _nazwaDlaZestawienia = Nazwa;
          _nazwaDlaZestawieniaProcessed = true;
        }
        return _nazwaDlaZestawienia;
      }
    }

    public bool ElementNieDoZestawienia
    {
      get
      {
        if (!_elementNieDoZestawieniaProcessed)
        {
          _elementNieDoZestawieniaProcessed = true;
        }
        return _elementNieDoZestawienia;
      }
    }

    /// <summary>
    /// Evaluated from Flagi on the first read and then cached. Reading it before part 1 is read
    /// fixes it at false.
    /// </summary>
    public bool NiePokazujWLiscie
    {
      get
      {
        if (_niePokazujWLiscie == null)
        {
          _niePokazujWLiscie = false;
          ProcessNiePokazujWLiscie();
        }
        return _niePokazujWLiscie.Value;
      }
    }

    /// <summary>
    /// Created on first access, so unlike the other accessory lists this one is never null.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe
    {
      get
      {
        return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
      }
      private set
      {
        _akcObowiazkowe = value;
      }
    }

    /// <summary>
    /// Created on first access, so callers receive an empty list rather than null.
    /// </summary>
    public ListOfIKatItem Items
    {
      get
      {
        return _items ?? (_items = new ListOfIKatItem());
      }
    }

    #endregion

    #region methods
    /// <summary>
    /// Called once all parts are read. It copies the folder name from part 1 into Nazwa for the
    /// name-based properties.
    /// </summary>
    public void CorrectReadedRecord(IKatalog aOwner)
    {
      Nazwa= NazwaFolderu;
    }
    private void ProcessNiePokazujWLiscie()
    {
      // Tests bit 0x2000 of Flagi. For example, 0x2004 yields true and 0x0004 yields false.
      _niePokazujWLiscie = ((Flagi & 0x2000) != 0);
    }
    #endregion

    #region private fields
    /// <summary>
    /// Both start empty so that Nazwa and KodKat never return null.
    /// </summary>
    private string _nazwa = string.Empty;
    private string _kodKat = string.Empty;
    /// <summary>
    /// Null means not yet computed. The NiePokazujWLiscie getter fills it once.
    /// </summary>
    private bool? _niePokazujWLiscie = null;
    #endregion
  }
}
