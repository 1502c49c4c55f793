/*
 * Holds one GrupaPompowaMieszacz catalog item assembled from a stream of typed binary records.
 * ReadRecordPart copies the common data record into properties, dividing several stored integers
 * by 1000.0 and passing some through Units for SI conversion. It also appends the
 * MetkiDlaElementow records and the eight ElementNaDzialce lists as their records arrive. Unlike
 * the sibling item types, it matches applications against its own Zastosowanie mask and derives
 * ElementNieDoZestawienia from a Flagi bit, computed once on first access. These reads therefore
 * depend on the data record having been processed first.
 */
using System.Linq;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class GrupaPompowaMieszaczInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IGrupaPompowaMieszacz
    {
        /// <summary>
        /// Holds the type code stored by SetCoTo; the ushort argument widens into this uint and
        /// comes back unchanged through IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        string _nazwa = string.Empty;
        bool _nazwaProcessed;

        string _kodKat = string.Empty;
        bool _kodKatalogowyProcessed;

        /// <summary>
        /// Set to false on the first read and kept, as no code here assigns another value.
        /// </summary>
        bool? _niePokazujWLiscie = null;

        bool _nazwaDlaZestawieniaProcessed;
        string _nazwaDlaZestawienia;

        /// <summary>
        /// The pair below caches ElementNieDoZestawienia: ProcessElementNieDoZestawienia fills the
        /// value once from Flagi, and this flag stops it being recomputed.
        /// </summary>
        bool _elementNieDoZestawieniaProcessed;
        bool _elementNieDoZestawienia;
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #region IGrupaPompowaMieszacz members
        public int Metka { get; private set; }
        public string Skrot { get; private set; }
        public uint Flagi { get; private set; }
        public uint Zastosowanie { get; private set; }
        public int TypRys { get; private set; }
        public double Opor { get; private set; }
        public int SrZOdZrodla { get; private set; }
        public int SrPOdZrodla { get; private set; }
        public int SrZOdOdbiornikow { get; private set; }
        public int SrPOdOdbiornikow { get; private set; }
        public double TempMaxPoZmieszaniu { get; private set; }
        public double MocMax { get; private set; }
        public double PrzesuniecieOdSrodka { get; private set; }
        public uint FlagiDod { get; private set; }
        /// <summary>
        /// Null until the first record of this type arrives, and the interface passes that null on
        /// unchanged.
        /// </summary>
        public ListOfIGpmMetkiAkcesorium MetkiDlaElementow { get; private set; }
        ListOfIGpmMetkiAkcesorium IGrupaPompowaMieszacz.MetkiDlaElementow { get { return this.MetkiDlaElementow; } }
        /// <summary>
        /// Each of the eight ElementNaDzialce lists is null until its own record type appears. A
        /// list with no records therefore reads as null, not as an empty list.
        /// </summary>
        public ListOfIGpmAkcesorium ElementNaDzialce1 { get; private set; }
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce1 { get { return this.ElementNaDzialce1; } }
        public ListOfIGpmAkcesorium ElementNaDzialce2 { get; private set; }
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce2 { get { return this.ElementNaDzialce2; } }
        public ListOfIGpmAkcesorium ElementNaDzialce3 { get; private set; }
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce3 { get { return this.ElementNaDzialce3; } }
        public ListOfIGpmAkcesorium ElementNaDzialce4 { get; private set; }
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce4 { get { return this.ElementNaDzialce4; } }
        public ListOfIGpmAkcesorium ElementNaDzialce5 { get; private set; }
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce5 { get { return this.ElementNaDzialce5; } }
        public ListOfIGpmAkcesorium ElementNaDzialce6 { get; private set; }
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce6 { get { return this.ElementNaDzialce6; } }
        public ListOfIGpmAkcesorium ElementNaDzialce7 { get; private set; }
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce7 { get { return this.ElementNaDzialce7; } }
        public ListOfIGpmAkcesorium ElementNaDzialce8 { get; private set; }
        ListOfIGpmAkcesorium IGrupaPompowaMieszacz.ElementNaDzialce8 { get { return this.ElementNaDzialce8; } }
        #endregion
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        public void SetCoTo(ushort aCoTo)
        {
            this._coto = aCoTo;
        }
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #region IRecordReader members
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // Dispatches on the record type byte. Unknown types return false without reading, and
            // every handled type reads its record from the stream.
            switch (aCoTo)
            {
                case (byte)CoToNrs.GrupaPompowaMieszacz_DaneWspolne:
                    {
                        // aSize is passed as the number of bytes to read into
                        // GrupaPompowaMieszacz_1.
                        int sizeOfrecord = (int)aSize;
                        GrupaPompowaMieszacz_1 binReadedRecord = TalnoVoFileReader.ReadStruct<GrupaPompowaMieszacz_1>(aStreamReader, sizeOfrecord);

                        #region in binReadedRecord placed binary readed datas. Copy my record properties from it
                        {
                            Metka = binReadedRecord.Metka;
                            // Here Nazwa and KodKat come from the binary data record rather than
                            // from string records.
                            Nazwa = binReadedRecord.Nazwa;
                            Skrot = binReadedRecord.Skrot;
                            KodKat = binReadedRecord.KodKat;
                            Flagi = binReadedRecord.Flagi;
                            Zastosowanie = binReadedRecord.Zastosowanie;
                            TypRys = binReadedRecord.TypRys;
                            // Stored integers are divided by 1000.0 first, so a stored Opor of
                            // 1500 becomes 1.5 before it is handed to Units.CalculateToSiUnit with
                            // UnitID.Bezwymiarowa.
                            Opor = Units.CalculateToSiUnit(((double)(binReadedRecord.Opor)) / 1000.0, UnitID.Bezwymiarowa);
                            SrZOdZrodla = binReadedRecord.SrZOdZrodla;
                            SrPOdZrodla = binReadedRecord.SrPOdZrodla;
                            SrZOdOdbiornikow = binReadedRecord.SrZOdOdbiornikow;
                            SrPOdOdbiornikow = binReadedRecord.SrPOdOdbiornikow;
                            // TempMaxPoZmieszaniu and MocMax follow the same pattern with their
                            // own UnitID: a stored MocMax of 2500 is passed to Units as 2.5 with
                            // UnitID.Kilowat.
                            TempMaxPoZmieszaniu = Units.CalculateToSiUnit(((double)(binReadedRecord.TempMaxPoZmieszaniu)) / 1000.0, UnitID.StopienCelsjusza);
                            MocMax = Units.CalculateToSiUnit(((double)(binReadedRecord.MocMax)) / 1000.0, UnitID.Kilowat);
                            // Only divided by 1000.0, with no unit conversion.
                            PrzesuniecieOdSrodka = ((double)(binReadedRecord.PrzesuniecieOdSrodka)) / 1000.0;
                            FlagiDod = binReadedRecord.FlagiDod;
                        }
                        #endregion
                        return true;
                    }

                case (byte)CoToNrs.tGpmMetkiAkceswdohacu:
                    if (MetkiDlaElementow == null)
                    {
                        MetkiDlaElementow = new ListOfIGpmMetkiAkcesorium();
                    }
                    // Each record builds a GpmMetkiAkcesoriumInternal, which reads its header and
                    // then its subrecords from the same stream.
                    MetkiDlaElementow.Add(new GpmMetkiAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tGpmAkcesoriumNaDzialcePierwsza:
                    if (ElementNaDzialce1 == null)
                    {
                        ElementNaDzialce1 = new ListOfIGpmAkcesorium();
                    }
                    // Records of this type append to ElementNaDzialce1. The cases below repeat the
                    // pattern for ElementNaDzialce2 to ElementNaDzialce8, each with its own record
                    // type.
                    ElementNaDzialce1.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tGpmAkcesoriumNaDzialceDruga:
                    if (ElementNaDzialce2 == null)
                    {
                        ElementNaDzialce2 = new ListOfIGpmAkcesorium();
                    }
                    ElementNaDzialce2.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tGpmAkcesoriumNaDzialceTrzecia:
                    if (ElementNaDzialce3 == null)
                    {
                        ElementNaDzialce3 = new ListOfIGpmAkcesorium();
                    }
                    ElementNaDzialce3.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tGpmAkcesoriumNaDzialceCzwarta:
                    if (ElementNaDzialce4 == null)
                    {
                        ElementNaDzialce4 = new ListOfIGpmAkcesorium();
                    }
                    ElementNaDzialce4.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tGpmAkcesoriumNaDzialcePiata:
                    if (ElementNaDzialce5 == null)
                    {
                        ElementNaDzialce5 = new ListOfIGpmAkcesorium();
                    }
                    ElementNaDzialce5.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tGpmAkcesoriumNaDzialceSzosta:
                    if (ElementNaDzialce6 == null)
                    {
                        ElementNaDzialce6 = new ListOfIGpmAkcesorium();
                    }
                    ElementNaDzialce6.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tGpmAkcesoriumNaDzialceSiodma:
                    if (ElementNaDzialce7 == null)
                    {
                        ElementNaDzialce7 = new ListOfIGpmAkcesorium();
                    }
                    ElementNaDzialce7.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case (byte)CoToNrs.tGpmAkcesoriumNaDzialceOsma:
                    if (ElementNaDzialce8 == null)
                    {
                        ElementNaDzialce8 = new ListOfIGpmAkcesorium();
                    }
                    ElementNaDzialce8.Add(new GpmAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// String records are ignored, since Nazwa and KodKat come from the data record.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #region IKatItem members
        int IKatItem.Metka
        {
            get
            {
                return Metka;
            }
        }

        void IKatItem.SetDynamicMetka(int aMetka)
        {
            // Overwrites the Metka that the data record set.
            this.Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            get
            {
                return this._coto;
            }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.GrupaPompowaMieszacz; } }

        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Matches when the two masks share at least one bit: Zastosowanie 0x6 gives true for
            // 0x4 and false for 0x1. An argument of 0 never matches, and neither does anything
            // before the data record sets Zastosowanie.
            return (this.Zastosowanie & aZastosowanie) != 0;
        }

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
                this._nazwa = value;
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
                this._kodKat = value;
            }
        }

        public string NazwaExt
        {
            get
            {
                if (Parent is IKatItem)
                {
                    // Prefixes the parent item's Nazwa and a space, so parent "Grupa" and own
                    // Nazwa "M1" give "Grupa M1"; with no IKatItem parent it is just Nazwa.
                    return ((IKatItem)Parent).Nazwa + " " + Nazwa;
                }
                return Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                // Snapshot of Nazwa taken at first access. Because Nazwa comes from the data
                // record, reading this earlier keeps an empty string.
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
                    // Computed only once. If this is read before the data record sets Flagi, the
                    // result stays false even after Flagi is filled.
                    ProcessElementNieDoZestawienia();
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        public bool NiePokazujWLiscie
        {
            get
            {
                if (_niePokazujWLiscie == null)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }

        ListOfIOdwDoAkcesorium _akcObowiazkowe;
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                // Created as an empty list on the first get; nothing in this reader adds to it, so
                // it is empty but never null.
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set
            {
                this._akcObowiazkowe = value;
            }
        }
        #endregion
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        private void ProcessElementNieDoZestawienia()
        {
            // Tests bit 0x0800 of Flagi, so Flagi 0x0804 gives true here.
            _elementNieDoZestawienia = (this.Flagi & 0x0800) != 0;
        }
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~

        public bool NieZestawiajElementowSkladowychMieszacza
        {
            get
            {
                // Tests bit 0x0004 of Flagi, so Flagi 0x0804 also makes this true. Unlike
                // ElementNieDoZestawienia, it is re-evaluated on every read and follows the
                // current Flagi.
                return (Flagi & 0x0004) != 0;
            }
        }
        public bool NieZestawiajSamegoMieszacza
        {
            get
            {
                // Tests bit 0x20000000 of Flagi, also re-evaluated on every read.
                return (Flagi & 0x20000000) != 0;
            }
        }
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
    }
}
