/*
 * Holds a pipe folder read from the catalog file. ReadRecordPart takes numbered binary parts: part
 * 1 fills the header and scales several values by 1/1000, part 3 adds extended roughness, parts 30
 * and 31 add two TablicaInt1000 tables, and parts 10 to 12 append accessory references. ReadString
 * fills five text fields by id. CorrectReadedRecord then copies NazwaFolderu into the name, and
 * the listing flags and virtual-pipe test come from bits of Flagi. Lazily derived values are
 * cached on first read, so reading them before the record is read and corrected fixes stale
 * results.
 */
using System;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class R_FolderRurInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderRur, IRecordCorrector
    {
        /// <summary>
        /// Holds the code from SetCoTo, returned through IKatItem.CoTo.
        /// </summary>
        uint _coto ;

        public int Metka { get; private set; }
        public string NazwaFolderu { get; private set; }
        public uint Flagi { get; private set; }
        public string Skrot { get; private set; }
        public uint Zastosowanie { get; private set; }
        public double TempMax { get; private set; }
        public double CisMax{ get; private set; }
        public int Material { get; private set; }
        public int Dlastarych1 { get; private set; }
        public int Metkanastepcy { get; private set; }
        public double Chropowatosc { get; private set; }
        public double Rozszerzalnosc { get; private set; }

        ListOfIOdwDoAkcesorium IFolderRur.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRur.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IFolderRur.ElPasujace
        {
            get { return ElPasujace; }
        }
        public IFolderRurChropowatosc ChropowatoscExt { get; private set; }
        public ITablicaInt1000 CharaktPmaxWartT { get; private set; }
        public ITablicaInt1000 CharaktPmaxWartP { get; private set; }

        public string MaterialString { get; private set; }
        public string FirmaMaterialString { get; private set; }

        public string SdrString { get; private set; }
        public string SnString { get; private set; }
        public string PnString { get; private set; }

#region implements IKatItem

        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true for codes 1, 3, 10, 11, 12, 30 and 31 after consuming their bytes; any
        /// other code returns false and reads nothing.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;
                        var R_FolderRur_1 = TalnoVoFileReader.ReadStruct<R_FolderRur_1>(aStreamReader, size);
                        this.Metka = R_FolderRur_1.Metka;
                        // NazwaFolderu does not reach Nazwa here; that happens only in
                        // CorrectReadedRecord.
                        this.NazwaFolderu = R_FolderRur_1.NazwaFolderu;
                        this.Flagi = R_FolderRur_1.Flagi;
                        this.Skrot = R_FolderRur_1.Skrot;
                        this.Zastosowanie = R_FolderRur_1.Zastosowanie;
                        // TempMax, CisMax and Chropowatosc arrive in thousandths and are only
                        // scaled, not unit-converted, so a stored CisMax of 600000 becomes 600.0.
                        // Rozszerzalnosc is copied as stored.
                        this.TempMax = R_FolderRur_1.TempMax/1000.0;
                        this.CisMax = R_FolderRur_1.CisMax/1000.0;
                        this.Material = R_FolderRur_1.Material;
                        this.Dlastarych1 = R_FolderRur_1.Dlastarych1;
                        this.Metkanastepcy = R_FolderRur_1.Metkanastepcy;
                        this.Chropowatosc = R_FolderRur_1.Chropowatosc/1000.0;
                        this.Rozszerzalnosc = R_FolderRur_1.Rozszerzalnosc;

                        return true;
                    }
                case 10:
                    {
                        // AkcObowiazkowe creates its list on first access, while AkcOpcjonalne and
                        // ElPasujace are created by their first part and otherwise stay null.
                        if (AkcObowiazkowe == null) { AkcObowiazkowe = new ListOfIOdwDoAkcesorium(); }
                        AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (AkcOpcjonalne == null) { AkcOpcjonalne = new ListOfIOdwDoAkcesorium(); }
                        AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 12:
                    {
                        if (ElPasujace == null) { ElPasujace = new ListOfIOdwDoAkcesorium(); }
                        ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 3:
                    {
                        // Each of parts 3, 30 and 31 keeps only its latest occurrence, and a
                        // property whose part never arrives stays null.
                        ChropowatoscExt = new FolderRurChropowatoscInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 30:
                    {
                        CharaktPmaxWartT = new TablicaInt1000Internal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 31:
                    {
                        CharaktPmaxWartP = new TablicaInt1000Internal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids 1 to 5 fill the five string properties and any other id is ignored; a repeated id
        /// keeps the last string.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
                    MaterialString = aString;
                    break;
                case 2:
                    FirmaMaterialString = aString;
                    break;
                case 3:
                    SdrString = aString;
                    break;
                case 4:
                    SnString = aString;
                    break;
                case 5:
                    PnString = aString;
                    break;
            }
        }

        int IKatItem.Metka { get { return this.Metka; } }
        /// <summary>
        /// Overwrites the Metka read from part 1.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            this.Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

         RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.R_FolderRur; }
        }

        /// <summary>
        /// True when the two masks share any bit: Zastosowanie 5 with query 4 gives 4, a match,
        /// while query 2 gives 0. This item does not consult its parent.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return (Zastosowanie & aZastosowanie) != 0;
        }

#endregion
#region implements IRecordReader
#endregion
#region implements IRecordCorrector

        private bool _nazwaProcessed;
        private string _nazwa = String.Empty;

        /// <summary>
        /// Empty until CorrectReadedRecord writes NazwaFolderu straight into the backing field.
        /// </summary>
        public String Nazwa {
            get
            {
                if (!_nazwaProcessed)
                {
                    _nazwaProcessed = true;
                }
                return _nazwa;
            }
            protected set { _nazwa = value; }
        }

        private bool _kodKatalogowyProcessed;
        private string _kodKat = String.Empty;

        public String KodKat {
            get
            {
                if (!_kodKatalogowyProcessed)
                {
                    _kodKatalogowyProcessed = true;
                }
                return _kodKat;
            }
            protected set { _kodKat = value; }
        }

#region Fields implement IRecordCorrector

        /// <summary>
        /// Joins the parent name and own name with a space, so "A" and "B" give "A B". Because
        /// Nazwa is empty before correction, an earlier read gives the parent name plus a trailing
        /// space, "A ".
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parentItem = Parent as IKatItem;
                return parentItem == null ? Nazwa : parentItem.Nazwa + " " + Nazwa;
            }
        }

        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        /// <summary>
        /// Caches Nazwa on first read, so a read before CorrectReadedRecord keeps the empty string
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

        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        /// <summary>
        /// Computed once from bit 2048 (0x800) of Flagi and then cached, so a read before part 1
        /// fixes it at false.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    ProcessElementNieDoZestawienia();
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        private bool? _niePokazujWLiscie = null;
        /// <summary>
        /// Computed once from bit 8192 (0x2000) of Flagi; Flagi 0x2800, for example, makes both
        /// this and ElementNieDoZestawienia true. A read before part 1 caches false.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
               if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;    
                    ProcessNiePokazujWLiscie();
                }
                return _niePokazujWLiscie.Value;
            }
            
        }

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

#endregion Fields implement IRecordCorrector

        /// <summary>
        /// Must run after part 1, because before that NazwaFolderu is null and Nazwa would then
        /// return null.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            _nazwa = NazwaFolderu;
        }

        #region IFolderRur

        private void ProcessNiePokazujWLiscie()
        {
            _niePokazujWLiscie = ((Flagi & 8192) != 0);
        }

        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = ((2048 & Flagi) != 0);
        }
        #endregion

#region IFolderRur
        /// <summary>
        /// Tests bit 0x100000 of Flagi on every read, without caching.
        /// </summary>
        public bool IsRuraWirtualna
        {
            get
            {
                return ((Flagi & 0x100000) != 0);
            }
        }
        #endregion
        private ListOfIKatItem _items;
        /// <summary>
        /// Built on first access, so Items never returns null.
        /// </summary>
        public ListOfIKatItem Items
        {
            get { return _items ?? (_items = new ListOfIKatItem()); }
        }

        /// <summary>
        /// Every read throws NotSupportedException.
        /// </summary>
        public IDaneKoloruDoRysSystemu DaneRysSystemu
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        #endregion implements IRecordCorrector
    }
    
}
