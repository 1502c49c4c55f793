/*
 * Builds a catalogue pipe-folder node that carries its own material data, read from a binary
 * record in parts. ReadRecordPart takes part 1 for scalar settings, parts 10–12 for accessory
 * references, part 3 for roughness data and parts 30 and 31 for the two characteristic tables.
 * ReadString fills five text fields by string ID. CorrectReadedRecord then copies NazwaFolderu
 * into Nazwa, and the IKatItem members expose identity, the parent link, the application-mask test
 * and cached flag values. DaneRysSystemu is not supported here and throws NotSupportedException
 * when read.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Pipe folder of record type Z_FolderRur that holds its own application mask, material and
    /// characteristic tables.
    /// </summary>
    internal class Z_FolderRurInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRur, IRecordCorrector
    {
        #region IRecordReader
        #region p
        /// <summary>
        /// Kept by SetCoTo and returned only through IKatItem.CoTo; part dispatch uses the aCoTo
        /// argument instead.
        /// </summary>
        uint _coto;
        #endregion p

        public int Metka { get; private set; }
        public string NazwaFolderu { get; private set; }
        public uint Flagi { get; private set; }
        public string Skrot { get; private set; }
        public uint Zastosowanie { get; private set; }
        /// <summary>
        /// TempMax, CisMax and Chropowatosc are the stored integers divided by 1000; a stored 6 for
        /// Chropowatosc gives 0.006, while Rozszerzalnosc is copied as stored.
        /// </summary>
        public double TempMax { get; private set; }
        public double CisMax { get; private set; }
        public int Material { get; private set; }
        public int Dlastarych1 { get; private set; }
        public int Metkanastepcy { get; private set; }
        public double Chropowatosc { get; private set; }
        public double Rozszerzalnosc { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRur.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRur.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRur.ElPasujace { get { return ElPasujace; } }
        /// <summary>
        /// Each of these holds the last part of its code read and stays null if that part is
        /// absent.
        /// </summary>
        public IFolderRurChropowatosc ChropowatoscExt { get; private set; }
        public ITablicaInt1000 CharaktPmaxWartT { get; private set; }
        public ITablicaInt1000 CharaktPmaxWartP { get; private set; }
        public IDaneKoloruDoRysSystemu DaneRysSystemu { get { throw new NotSupportedException(); } }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Consumes one record part and returns true if the code is known; it expects the reader to
        /// be placed at a part of aSize bytes.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    var size = (int)aSize;
                    var part1 = TalnoVoFileReader.ReadStruct<Z_FolderRur_1>(aStreamReader, size);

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
                    Chropowatosc = part1.Chropowatosc / 1000d;
                    Rozszerzalnosc = part1.Rozszerzalnosc;
                    return true;

                case 10:
                    // Lists are created when their first part arrives and then grow by one entry
                    // per repeated code, in read order; unseen lists stay null, except
                    // AkcObowiazkowe, which its getter always supplies.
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

                case 3:
                    // Part 3, like parts 30 and 31, replaces any earlier object of the same code.
                    ChropowatoscExt = new FolderRurChropowatoscInternal(aCoTo, aSize, aStreamReader);
                    return true;

                case 30:
                    CharaktPmaxWartT = new TablicaInt1000Internal(aCoTo, aSize, aStreamReader);
                    return true;

                case 31:
                    CharaktPmaxWartP = new TablicaInt1000Internal(aCoTo, aSize, aStreamReader);
                    return true;

                // Any other code is left unconsumed and reported with false.
                default:
                    return false;
            }
        }

        public string MaterialString { get; private set; }
        public string FirmaMaterialString { get; private set; }
        public string SdrString { get; private set; }
        public string SnString { get; private set; }
        public string PnString { get; private set; }

        /// <summary>
        /// String IDs 1 to 5 map to the five text properties; a repeated ID overwrites the earlier
        /// text, and other IDs are ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
                    MaterialString = aString;
                    return;

                case 2:
                    FirmaMaterialString = aString;
                    return;

                case 3:
                    SdrString = aString;
                    return;

                case 4:
                    SnString = aString;
                    return;

                case 5:
                    PnString = aString;
                    return;

                default:
                    return;
            }
        }
        #endregion IRecordReader

        #region IKatItem
        int IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Overwrites the Metka taken from part 1; a later part 1 would restore the stored value.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }
        uint IKatItem.CoTo { get { return _coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_FolderRur; } }

        /// <summary>
        /// True when the masks share at least one bit: with Zastosowanie = 6, a query of 2 gives
        /// true and a query of 1 gives false, and a query of 0 never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (Zastosowanie & aZastosowanie) > 0; }

        #region r.p.Z
        string _nazwa = string.Empty;

        /// <summary>
        /// Empty until CorrectReadedRecord copies NazwaFolderu into it.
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
        /// Not assigned anywhere in this class, so it stays an empty string unless a derived class
        /// sets it.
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
        /// Joins the parent's name and this name with a space when the parent is an IKatItem, for
        /// example "A" and "B" give "A B", and otherwise returns Nazwa alone.
        /// </summary>
        public string NazwaExt { get { return Parent is IKatItem ? ((IKatItem)Parent).Nazwa + " " + Nazwa : Nazwa; } }

        #region NAZWA DLA ZESTAWIENIA
        string _nazwaDlaZestawienia;

        /// <summary>
        /// Copies Nazwa on first access and keeps that copy, so it should be read only after
        /// CorrectReadedRecord.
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
        /// Evaluated once from Flagi and cached, so accessing it before part 1 is read caches false
        /// for good.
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
        /// Tests bit 13 (8192): Flagi = 8200 sets it to true, and Flagi = 8 leaves it false.
        /// </summary>
        void ProcessNiePokazujWLiscie()
        {
            const int CaNPWLDeleteEntry = 8192;
            _niePokazujWLiscie = ((Flagi & CaNPWLDeleteEntry) != 0);
        }
        #endregion r.p.NN 
        #endregion IKatItem

        #region specyfik dla IFolderRur
        public bool IsRuraWirtualna { get { return false; } }
        #endregion specyfik dla IFolderRur

        #region akce

        #region akce obowiazkowe
        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// The getter never yields null, because the helper creates an empty list when needed.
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
        /// Created on first access, so it is never null.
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
        /// Gives Nazwa its value from the record's folder name; the derived name properties read
        /// it, so this must run after reading.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner) { Nazwa = NazwaFolderu; }
        #endregion IRecordCorrector

    }
}
