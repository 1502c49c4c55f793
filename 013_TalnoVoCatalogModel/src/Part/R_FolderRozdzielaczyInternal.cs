/*
 * Builds one catalogue group node from a binary record that arrives in parts. The record reader
 * calls ReadRecordPart once per part with its code, its size and a BinaryReader placed on it. Part
 * 1 fills the scalar settings, and parts 10–12 and 20–25 each append one accessory reference to
 * their own list. CorrectReadedRecord then copies NazwaFolderu into Nazwa, and the IKatItem
 * members expose identity, parent and owner links, and values taken from the flags. Several
 * derived values are cached on first access, so reading and correcting should finish before the
 * item is queried.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// One catalogue group built from a record of type R_FolderRozdzielaczy; children go into
    /// Items, and Parent and Owner are assigned from outside through their public setters.
    /// </summary>
    internal class R_FolderRozdzielaczyInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRozdzielaczy, IRecordCorrector
    {
        #region IRecordReader
        #region p
        /// <summary>
        /// Record code kept by SetCoTo and returned only through IKatItem.CoTo; ReadRecordPart does
        /// not use it and dispatches on its own aCoTo argument instead.
        /// </summary>
        uint _coto;
        #endregion p

        public int Metka { get; private set; }
        public string NazwaFolderu { get; private set; }
        public uint Flagi { get; private set; }
        public string Skrot { get; private set; }
        public uint Zastosowanie { get; private set; }
        /// <summary>
        /// Both TempMax and CisMax hold the stored integer divided by 1000, so a stored 95000
        /// becomes 95.0.
        /// </summary>
        public double TempMax { get; private set; }
        public double CisMax { get; private set; }
        public int Material { get; private set; }
        public int Dlastarych1 { get; private set; }
        public int Metkanastepcy { get; private set; }
        public int Dlastarych2 { get; private set; }
        public int MetkaZawWspZ { get; private set; }
        public int MetkaZawWspP { get; private set; }
        public int MetkaZawOdgZ { get; private set; }
        public int MetkaZawOdgP { get; private set; }
        public int SrednicaDlaSilownika { get; private set; }
        public int DomyslnyZestawRozdzielaczowy { get; private set; }
        /// <summary>
        /// The distances and spacings below are stored in millimetres and are passed through
        /// Units.CalculateToSiUnit with UnitID.Milimetr before they are kept.
        /// </summary>
        public double OdlegloscDoPierwszegoOdejsciaBelki { get; private set; }
        public double OdlegloscOdOstatniegoOdejsciaBelki { get; private set; }
        public double RozstawOdejsc { get; private set; }
        public int UlozenieBelekRozdzielacza { get; private set; }
        public double RozstawBelekWOsiX { get; private set; }
        public double RozstawBelekWOsiY { get; private set; }
        public double RozstawBelekWOsiZ { get; private set; }
        /// <summary>
        /// Explicit IFolderRozdzielaczy members hand back the same list objects as the public
        /// properties, so items added during reading are visible through either path.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium Szafki { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Szafki { get { return Szafki; } }
        public ListOfIOdwDoAkcesorium ZaworkiZas { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiZas { get { return ZaworkiZas; } }
        public ListOfIOdwDoAkcesorium ZaworkiPowr { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiPowr { get { return ZaworkiPowr; } }
        public ListOfIOdwDoAkcesorium Zpm { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zpm { get { return Zpm; } }
        public ListOfIOdwDoAkcesorium Zml { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zml { get { return Zml; } }
        public ListOfIOdwDoAkcesorium Zaslepka { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zaslepka { get { return Zaslepka; } }
        public ListOfIOdwDoAkcesorium ZaworkiRozdzPrzed { get; private set; }

        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiRozdzPrzed { get { return ZaworkiRozdzPrzed; } }

        /// <summary>
        /// The ushort code is widened to uint for IKatItem.CoTo and can be changed at any time,
        /// independently of reading.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Consumes one record part and returns true if the part code is recognised; it assumes
        /// aStreamReader is placed at the start of a part of aSize bytes.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    var size = (int)aSize;
                    // The fixed part is read as a whole struct sized by the declared part size,
                    // and each field is then copied, some of them scaled or converted on the way.
                    var part1 = TalnoVoFileReader.ReadStruct<R_FolderRozdzielaczy_1>(aStreamReader, size);

                    Metka = part1.Metka;
                    NazwaFolderu = part1.NazwaFolderu;
                    Flagi = part1.Flagi;
                    Skrot = part1.Skrot;
                    Zastosowanie = part1.Zastosowanie;
                    TempMax = part1.TempMax / 1000d;
                    CisMax = part1.CisMax / 1000d;
                    Material = part1.Material;
                    Dlastarych1 = part1.Dlastarych1;
                    Metkanastepcy = part1.Metkanastepcy;
                    Dlastarych2 = part1.Dlastarych2;
                    MetkaZawWspZ = part1.MetkaZawWspZ;
                    MetkaZawWspP = part1.MetkaZawWspP;
                    MetkaZawOdgZ = part1.MetkaZawOdgZ;
                    MetkaZawOdgP = part1.MetkaZawOdgP;
                    SrednicaDlaSilownika = part1.SrednicaDlaSilownika;
                    DomyslnyZestawRozdzielaczowy = part1.DomyslnyZestawRozdzielaczowy;
                    OdlegloscDoPierwszegoOdejsciaBelki = Units.CalculateToSiUnit(part1.OdlegloscDoPierwszegoOdejsciaBelki, UnitID.Milimetr);
                    OdlegloscOdOstatniegoOdejsciaBelki = Units.CalculateToSiUnit(part1.OdlegloscOdOstatniegoOdejsciaBelki, UnitID.Milimetr);
                    RozstawOdejsc = Units.CalculateToSiUnit(part1.RozstawOdejsc, UnitID.Milimetr);
                    UlozenieBelekRozdzielacza = part1.UlozenieBelekRozdzielacza;
                    RozstawBelekWOsiX = Units.CalculateToSiUnit(part1.RozstawBelekWOsiX, UnitID.Milimetr);
                    RozstawBelekWOsiY = Units.CalculateToSiUnit(part1.RozstawBelekWOsiY, UnitID.Milimetr);
                    RozstawBelekWOsiZ = Units.CalculateToSiUnit(part1.RozstawBelekWOsiZ, UnitID.Milimetr);
                    return true;

                case 10:
                    // Accessory lists are created only when their first part arrives, so a list
                    // whose code never appears stays null; AkcObowiazkowe is the exception because
                    // its getter creates an empty list.
                    if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    // Each repeat of the same code appends one more entry, so the list keeps the
                    // order in which the parts were read.
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 12:
                    if (Szafki == null) Szafki = new ListOfIOdwDoAkcesorium();
                    Szafki.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 20:
                    if (ZaworkiZas == null) ZaworkiZas = new ListOfIOdwDoAkcesorium();
                    ZaworkiZas.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 21:
                    if (ZaworkiPowr == null) ZaworkiPowr = new ListOfIOdwDoAkcesorium();
                    ZaworkiPowr.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 22:
                    if (Zpm == null) Zpm = new ListOfIOdwDoAkcesorium();
                    Zpm.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 23:
                    if (Zml == null) Zml = new ListOfIOdwDoAkcesorium();
                    Zml.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 24:
                    if (Zaslepka == null) Zaslepka = new ListOfIOdwDoAkcesorium();
                    Zaslepka.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 25:
                    if (ZaworkiRozdzPrzed == null) ZaworkiRozdzPrzed = new ListOfIOdwDoAkcesorium();
                    ZaworkiRozdzPrzed.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                // Any other code is not consumed here, and false tells the caller that this record
                // did not take that part.
                default:
                    return false;
            }
        }

        /// <summary>
        /// This record takes no string entries: every string ID is accepted and dropped.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion IRecordReader

        #region IKatItem
        int IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Replaces Metka in place; a later part 1 read overwrites it again with the stored value.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }
        uint IKatItem.CoTo { get { return _coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.R_FolderRozdzielaczy; } }

        /// <summary>
        /// Matches when the two bit masks share at least one bit: with Zastosowanie = 5 a query of
        /// 4 gives true and a query of 2 gives false, and a query of 0 is always false.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (Zastosowanie & aZastosowanie) > 0; }

        #region r.p.Z
        string _nazwa = string.Empty;

        /// <summary>
        /// Starts as an empty string and gets a value only when CorrectReadedRecord copies
        /// NazwaFolderu into it.
        /// </summary>
        public string Nazwa
        {
            get
            {
                if (!_nazwaProcessed) {
                    _nazwaProcessed = true;
                }
                return _nazwa;
            }

            protected set
            {
                _nazwa = value;
            }
        }
        bool _nazwaProcessed;
        #endregion r.p.Z

        #region KOD KATALOGOWY
        string _kodKat = string.Empty;

        /// <summary>
        /// No code in this class assigns KodKat, so it keeps its initial empty string unless a
        /// derived class sets it through the protected setter.
        /// </summary>
        public string KodKat
        {
            get
            {
                if (!_kodKatalogowyProcessed) {
                    _kodKatalogowyProcessed = true;
                }
                return _kodKat;
            }

            protected set
            {
                _kodKat = value;
            }
        }
        bool _kodKatalogowyProcessed;
        #endregion r.p.ZZ

        /// <summary>
        /// Prefixes the parent's name when the parent is also a catalogue item: a parent "A" and an
        /// own name "B" give "A B"; with no such parent it is just Nazwa.
        /// </summary>
        public string NazwaExt { get { return Parent is IKatItem ? ((IKatItem)Parent).Nazwa + " " + Nazwa : Nazwa; } }

        #region NAZWA DLA ZESTAWIENIA
        string _nazwaDlaZestawienia;

        /// <summary>
        /// Takes a copy of Nazwa on first access, so if it is read before CorrectReadedRecord it
        /// keeps the empty name for the rest of the object's life.
        /// </summary>
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed) {
                    _nazwaDlaZestawienia = Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }
        bool _nazwaDlaZestawieniaProcessed;
        #endregion r.p.Z

        #region ELEMENT NIE DO ZESTAWIENIA
        bool _elementNieDoZestawienia;

        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed) {
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }
        bool _elementNieDoZestawieniaProcessed;
        #endregion r.p.B

        #region NIE POKAZUJ W LIŚCIE PODHASEŁ
        bool? _niePokazujWLiscie = null;

        /// <summary>
        /// Null means the value has not been computed yet; the first access works it out from Flagi
        /// and caches it, so reading it before part 1 has set Flagi caches false.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie == null) {
                    _niePokazujWLiscie = false;
                    ProcessNiePokazujWLiscie();
                }
                return (bool)_niePokazujWLiscie;
            }
        }

        /// <summary>
        /// Tests bit 13 (value 8192) of Flagi: Flagi = 8193 gives true, and Flagi = 1 gives false.
        /// </summary>
        void ProcessNiePokazujWLiscie()
        {
            const int CaNPWLDeleteEntry = 8192;
            _niePokazujWLiscie = ((Flagi & CaNPWLDeleteEntry) != 0);
        }
        #endregion r.p.NN 
        #endregion IKatItem

        #region akce

        #region akce obowiazkowe
        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Never returns null, because the helper creates an empty list on first access.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                var akcObowiazkowe = _getAkcObowiazkowe();
                return akcObowiazkowe;
            }

            private set
            {
                _akcObowiazkowe = value;
            }
        }

        ListOfIOdwDoAkcesorium _getAkcObowiazkowe()
        {
            if (_akcObowiazkowe == null)
                _akcObowiazkowe = new ListOfIOdwDoAkcesorium();

            var akcObowiazkowe = _akcObowiazkowe;
            return akcObowiazkowe;
        }
        #endregion akce obowiazkowe
        #endregion akce

        #region items

        #region items
        ListOfIKatItem _items;

        /// <summary>
        /// Created empty on first access, so callers can add children without a null check.
        /// </summary>
        public ListOfIKatItem Items
        {
            get
            {
                if (_items == null)
                    _items = new ListOfIKatItem();

                return _items;
            }
        }
        #endregion items
        #endregion items

        #region IRecordCorrector
        /// <summary>
        /// Must run after reading: it is the only place where Nazwa gets its value, and the derived
        /// names depend on it.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner) { Nazwa = NazwaFolderu; }
        #endregion IRecordCorrector


    }
}
