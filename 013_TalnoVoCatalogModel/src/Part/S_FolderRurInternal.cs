/*
 * Builds a catalogue pipe-folder node from a binary record that arrives in parts. ReadRecordPart
 * takes part 1 for the identity fields, parts 10–12 for accessory references and part 35 for
 * drawing-colour data. This record has no own application mask or material data, so those
 * IFolderRur properties throw NotSupportedException, and ZastosowanieIsMatch defers to the parent
 * instead. CorrectReadedRecord copies NazwaFolderu into Nazwa, and the name-based and flag-based
 * properties cache their values on first access.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Pipe folder of record type S_FolderRur; it reads only the identity fields and leaves the
    /// material and characteristic data to the parent.
    /// </summary>
    internal class S_FolderRurInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRur, IRecordCorrector
    {
        #region IRecordReader
        #region p
        /// <summary>
        /// Record code stored by SetCoTo and returned only through IKatItem.CoTo, separate from the
        /// part codes that ReadRecordPart receives.
        /// </summary>
        uint _coto;
        #endregion p

        public int Metka { get; private set; }
        public string NazwaFolderu { get; private set; }
        public uint Flagi { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRur.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRur.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRur.ElPasujace { get { return ElPasujace; } }
        /// <summary>
        /// Holds the last part 35 read and stays null if that part never appears.
        /// </summary>
        public IDaneKoloruDoRysSystemu DaneRysSystemu { get; private set; }
        /// <summary>
        /// Every property from here down throws NotSupportedException on read, so callers that
        /// handle an IFolderRur of this kind must not access them.
        /// </summary>
        public string Skrot { get { throw new NotSupportedException(); } }
        public uint Zastosowanie { get { throw new NotSupportedException(); } }
        public double TempMax { get { throw new NotSupportedException(); } }
        public double CisMax { get { throw new NotSupportedException(); } }
        public int Material { get { throw new NotSupportedException(); } }
        public int Dlastarych1 { get { throw new NotSupportedException(); } }
        public int Metkanastepcy { get { throw new NotSupportedException(); } }
        public double Chropowatosc { get { throw new NotSupportedException(); } }
        public double Rozszerzalnosc { get { throw new NotSupportedException(); } }
        public string MaterialString { get { throw new NotSupportedException(); } }
        public string FirmaMaterialString { get { throw new NotSupportedException(); } }
        public string SdrString { get { throw new NotSupportedException(); } }
        public string SnString { get { throw new NotSupportedException(); } }
        public string PnString { get { throw new NotSupportedException(); } }
        public IFolderRurChropowatosc ChropowatoscExt { get { throw new NotSupportedException(); } }
        public ITablicaInt1000 CharaktPmaxWartT { get { throw new NotSupportedException(); } }
        public ITablicaInt1000 CharaktPmaxWartP { get { throw new NotSupportedException(); } }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Consumes one record part and returns true if the code is known; the reader must be
        /// placed at the start of a part of aSize bytes.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    var size = (int)aSize;
                    // Only Metka, NazwaFolderu and Flagi are copied out of the fixed part.
                    var part1 = TalnoVoFileReader.ReadStruct<S_FolderRur_1>(aStreamReader, size);

                    Metka = part1.Metka;
                    NazwaFolderu = part1.NazwaFolderu;
                    Flagi = part1.Flagi;
                    return true;

                case 10:
                    // Lists are created when their first part arrives; each repeated code appends
                    // one entry in read order, and a list whose code never appears stays null,
                    // except AkcObowiazkowe, whose getter supplies an empty list.
                    if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 12:
                    if (ElPasujace == null) ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 35:
                    // Each part 35 replaces the previous object, so only the last one read is
                    // kept.
                    DaneRysSystemu = new DaneKoloruDoRysSystemuInternal(aCoTo, aSize, aStreamReader);
                    return true;

                // Unknown codes are left unconsumed, and false reports that to the caller.
                default:
                    return false;
            }
        }

        /// <summary>
        /// String entries are accepted and dropped for every ID.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion IRecordReader

        #region IKatItem
        int IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Overwrites Metka; a later part 1 read would replace it again.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }
        uint IKatItem.CoTo { get { return _coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.S_FolderRur; } }

        /// <summary>
        /// With a catalogue-item parent the parent's answer is returned; with no parent, or a
        /// parent that is not an IKatItem, every mask matches, including 0.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return Parent is IKatItem ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true; }

        #region r.p.Z
        string _nazwa = string.Empty;

        /// <summary>
        /// Empty until CorrectReadedRecord sets it from NazwaFolderu.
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
        /// Nothing in this class assigns it, so it stays an empty string unless a derived class
        /// uses the protected setter.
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
        /// Parent name, a space, then this name: a parent "Pipes" and an own name "PE" give "Pipes
        /// PE".
        /// </summary>
        public string NazwaExt { get { return Parent is IKatItem ? ((IKatItem)Parent).Nazwa + " " + Nazwa : Nazwa; } }

        #region NAZWA DLA ZESTAWIENIA
        string _nazwaDlaZestawienia;

        /// <summary>
        /// A snapshot of Nazwa taken on first access; if it is read before CorrectReadedRecord, it
        /// stays empty.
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
        /// Computed from Flagi once and cached, so the value depends on whether part 1 was read
        /// before the first access.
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
        /// Bit 13 (8192) of Flagi: Flagi = 8192 gives true, and Flagi = 4 gives false.
        /// </summary>
        void ProcessNiePokazujWLiscie()
        {
            const int CaNPWLDeleteEntry = 8192;
            _niePokazujWLiscie = ((Flagi & CaNPWLDeleteEntry) != 0);
        }
        #endregion r.p.NN 
        #endregion IKatItem

        #region specyfik dla IFolderRur
        /// <summary>
        /// This class reports a real folder and never a virtual one.
        /// </summary>
        public bool IsRuraWirtualna { get { return false; } }
        #endregion specyfik dla IFolderRur

        /// <summary>
        /// Through IKatGroup a caller gets Nazwa, while the public Skrot property throws.
        /// </summary>
        string IKatGroup.Skrot { get { return Nazwa; } }

        #region akce

        #region akce obowiazkowe
        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Never null: the helper creates the list on first access.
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
        /// Lazily created, so a node with no children still returns an empty list.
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
        /// Needed after reading, because it is the only step that gives Nazwa a value.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner) { Nazwa = NazwaFolderu; }
        #endregion IRecordCorrector
    }
}
