/*
 * Reads a manifold folder record in resource version S from a binary catalog stream, one part at a
 * time, and exposes it as a catalog group item. ReadRecordPart is called once per part. Part code
 * 1 fills the scalar fields and converts stored millimetre distances. Part codes 10 to 12 and 20
 * to 25 each append one accessory reference to a per-category list. CorrectReadedRecord then
 * copies the folder name into Nazwa. NazwaDlaZestawienia and NiePokazujWLiscie cache their values
 * on first read, so they belong after both steps. Fields this version does not carry throw
 * NotSupportedException, and application matching is delegated to the parent.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// Folder rozdzielaczy (S_FolderRozdzielaczy).
  /// Wersja zasobów: S
  /// </summary>
  internal class S_FolderRozdzielaczyInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRozdzielaczy, IRecordCorrector
  {
    /// <summary>
    /// Record code given through SetCoTo and reported by IKatItem.CoTo. It is separate from the
    /// per-part code that ReadRecordPart switches on.
    /// </summary>
    private uint _coto;
    private bool _nazwaProcessed;
    private bool _kodKatalogowyProcessed;
    private bool _nazwaDlaZestawieniaProcessed;
    /// <summary>
    /// Copy of Nazwa taken on the first read of NazwaDlaZestawienia and never refreshed afterwards.
    /// </summary>
    private string _nazwaDlaZestawienia;
    private bool _elementNieDoZestawieniaProcessed;
    private bool  _elementNieDoZestawienia;
    /// <summary>
    /// Backing list for AkcObowiazkowe. It stays null until that property's getter or a part with
    /// code 10 creates it.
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
    /// Filled from parts with code 11. It stays null if the record has none, so callers going
    /// through the interface may receive null.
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
    /// Filled from parts with code 12. It is null when the record has no such part.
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
    /// Filled from parts with code 20. It is null when the record has no such part.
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
    /// Filled from parts with code 21. It is null when the record has no such part.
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
    /// Interface view of Zpm, which parts with code 22 fill. It is null when no such part was read.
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
    /// Interface view of Zml, which parts with code 23 fill. It is null when no such part was read.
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
    /// Interface view of Zaslepka, which parts with code 24 fill. It is null when no such part was
    /// read.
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
    /// Interface view of ZaworkiRozdzPrzed, which parts with code 25 fill. It is null when no such
    /// part was read.
    /// </summary>
    ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiRozdzPrzed
    {
      get { return ZaworkiRozdzPrzed; }
    }

    /// <summary>
    /// The S record layout has no short name, application mask, temperature, pressure, material or
    /// valve labels. This getter and the ones after it therefore throw NotSupportedException.
    /// IKatGroup.Skrot further down returns Nazwa instead.
    /// </summary>
    public string Skrot
    {
      get { throw new NotSupportedException(); }
    }

    public uint Zastosowanie
    {
      get { throw new NotSupportedException(); }
    }

    public double TempMax
    {
      get { throw new NotSupportedException(); }
    }

    public double CisMax
    {
      get { throw new NotSupportedException(); }
    }

    public int Material
    {
      get { throw new NotSupportedException(); }
    }

    public int Dlastarych1
    {
      get { throw new NotSupportedException(); }
    }

    public int Metkanastepcy
    {
      get { throw new NotSupportedException(); }
    }

    public int Dlastarych2
    {
      get { throw new NotSupportedException(); }
    }

    public int MetkaZawWspZ
    {
      get { throw new NotSupportedException(); }
    }

    public int MetkaZawWspP
    {
      get { throw new NotSupportedException(); }
    }

    public int MetkaZawOdgZ
    {
      get { throw new NotSupportedException(); }
    }

    public int MetkaZawOdgP
    {
      get { throw new NotSupportedException(); }
    }
    #endregion
    /// <summary>
    /// Stores the record code that IKatItem.CoTo reports. The ushort widens to uint without loss.
    /// </summary>
    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Dispatches one record part by its code. It returns true when the code is handled and false
    /// otherwise. Scalar data comes only from code 1, and each list code adds exactly one entry per
    /// call.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          {
            // Reads one fixed-layout structure of aSize bytes. A repeated code 1 part overwrites
            // every scalar field assigned here.
            var pSRecord = TalnoVoFileReader.ReadStruct<S_FolderRozdzielaczy_1>(aStreamReader, (int)aSize);
            Metka = pSRecord.Metka;
            NazwaFolderu = pSRecord.NazwaFolderu;
            Flagi = pSRecord.Flagi;
            SrednicaDlaSilownika = pSRecord.SrednicaDlaSilownika;
            DomyslnyZestawRozdzielaczowy = pSRecord.DomyslnyZestawRozdzielaczowy;
            // Distances stored in millimetres are converted to the SI length unit. Integer fields
            // such as UlozenieBelekRozdzielacza are copied unchanged.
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
          // The AkcObowiazkowe getter creates its list on demand, so the Add below always has a
          // list to append to.
          if (AkcObowiazkowe == null)
          {
            AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
          }
          // Each accessory reference is constructed from the part code, its size and the stream
          // positioned at its payload.
          AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          break;
        case 11:
          // The remaining list codes follow one pattern. The list is created on the first part
          // with that code, then one reference is appended per part, keeping stream order.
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
    /// Replaces the Metka read from part 1 with a value assigned at run time. Both the public Metka
    /// and IKatItem.Metka then return the new value.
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
    /// Set from outside through IKatItemSetParentOwner. While it is null, NazwaExt falls back to
    /// Nazwa and ZastosowanieIsMatch returns true.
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
      get { return RecordType.S_FolderRozdzielaczy; }
    }
    #endregion

    #region IKatItem Members

    /// <summary>
    /// This version has no application mask of its own, so the answer comes from the parent when
    /// that parent is an IKatItem. That call may in turn go further up the tree. A missing parent,
    /// or one that is not an IKatItem, matches every mask.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return Parent is IKatItem ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true;
    }
    #endregion

    #region IKatItem Members
    /// <summary>
    /// Returns an empty string until CorrectReadedRecord copies NazwaFolderu into it.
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
    /// Joins the parent's name and this one with a single space. For example, parent "A" and own
    /// name "B" give "A B". Without an IKatItem parent the result is just Nazwa.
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
    /// Captures Nazwa on the first read and keeps it. If read before CorrectReadedRecord, it stays
    /// empty even after Nazwa is set.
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
    /// Computed from Flagi once and cached. Reading it before part 1 has set Flagi caches false for
    /// good.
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
    /// Created on first access, so callers always get a list, empty if nothing was added.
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
    /// Run after all parts are read. It copies the folder name from part 1 into Nazwa, which the
    /// name-based properties return.
    /// </summary>
    public void CorrectReadedRecord(IKatalog aOwner)
    {
      Nazwa = NazwaFolderu;
    }
    private void ProcessNiePokazujWLiscie()
    {
      // Tests bit 0x2000 of Flagi. For example, Flagi 0x2001 gives true and 0x0001 gives false.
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

    /// <summary>
    /// The group's short name is taken from Nazwa, while the public Skrot throws for this version.
    /// </summary>
    string IKatGroup.Skrot
    {
      get { return Nazwa; }
    }
    #endregion
  }
}
