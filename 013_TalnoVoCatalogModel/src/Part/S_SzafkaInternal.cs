/*
 * Holds one catalog record of type RecordType.S_Szafka and fills it part by part from a binary
 * catalog stream. A reader passes each numbered part to ReadRecordPart. Part 1 supplies the scalar
 * fields, part 2 supplies the selectable dimensions, and parts 10, 11 and 12 each append one
 * accessory reference to their own list. NazwaDlaZestawienia, ElementNieDoZestawienia and
 * NiePokazujWLiscie are computed on first access and then cached, so they should be read only
 * after part 1 is loaded. Parent and Owner place the record in the catalog tree, and both NazwaExt
 * and ZastosowanieIsMatch consult the parent.
 */
using System;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    using Core;

    internal class S_SzafkaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ISzafka
    {
        /// <summary>
        /// Record type code stored by SetCoTo, widened from ushort, and returned through
        /// IKatItem.CoTo.
        /// </summary>
        private uint _coto;
    #region member brought from S_SzafkaImplementation
        private string _nazwa = String.Empty;
        private string _kodKat = String.Empty;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        /// <summary>
        /// Null means not yet computed; the NiePokazujWLiscie getter fills it once from Flagi.
        /// </summary>
        private bool? _niePokazujWLiscie;
        /// <summary>
        /// Backing field for AkcObowiazkowe; that property's getter creates an empty list here on
        /// first read if no part 10 has arrived.
        /// </summary>
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
    #endregion member brought from S_SzafkaImplementation
        
    #region  IS_Szafka Members
        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        public int IlMinBezLicznika { get; private set; }
        public int IlMaxBezLicznika { get; private set; }
        public int IlMinZLicznikiem { get; private set; }
        public int IlMaxZLicznikiem { get; private set; }
        public double Dlugosc { get; private set; }
        public double Wysokosc { get; private set; }
        public double Glebokosc { get; private set; }
        public int IlMinZZespMiesz { get; private set; }
        public int IlMaxZZespMiesz { get; private set; }
        public int IlMinLicznZesp { get; private set; }
        public int IlMaxLicznZesp { get; private set; }
        public ISzafkaWymiaryDoWyboru WymiaryDoWyboru { get; private set; }
        /// <summary>
        /// Forwards to the public AkcObowiazkowe, so ISzafka callers also get an empty list rather
        /// than null when no part 10 was read.
        /// </summary>
        ListOfIOdwDoAkcesorium ISzafka.AkcObowiazkowe { get { return AkcObowiazkowe; } }

        /// <summary>
        /// Stays null until the first part 11 is read; unlike AkcObowiazkowe, it is not created on
        /// access.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium ISzafka.AkcOpcjonalne  { get { return AkcOpcjonalne; } }

        /// <summary>
        /// Stays null until the first part 12 is read.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium ISzafka.ElPasujace { get { return ElPasujace; } }

        //deprecated
        public double Unused1 { get { throw new NotSupportedException(); } }
        public double Unused2 { get { throw new NotSupportedException(); } }
        public double Unused3 { get { throw new NotSupportedException(); } }
        #endregion IS_Szafka Members

        #region IStorageReader Implementation
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Dispatches one record part by its ID. It returns true when the ID is 1, 2, 10, 11 or 12
        /// and the part has been consumed from aStreamReader. Any other ID returns false without
        /// reading anything here. aSize is the part length handed to the struct reader or the
        /// sub-object constructor.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case /*NazwaCoTo*/ 1:
                {
                    var struc = TalnoVoFileReader.ReadStruct<S_Szafka_1>(aStreamReader, (int)aSize);

                    Metka = struc.Metka;
                    Nazwa = struc.Nazwa;
                    Flagi = struc.Flagi;
                    KodKat = struc.KodKat;
                    IlMinBezLicznika = struc.IlMinBezLicznika;
                    IlMaxBezLicznika = struc.IlMaxBezLicznika;
                    IlMinZLicznikiem = struc.IlMinZLicznikiem;
                    IlMaxZLicznikiem = struc.IlMaxZLicznikiem;
                    // Stored lengths are divided by 1000, e.g. a stored 600 becomes 0.6. The count
                    // fields around them are copied unchanged.
                    Dlugosc = struc.Dlugosc / 1000.0;
                    Wysokosc = struc.Wysokosc / 1000.0;
                    Glebokosc = struc.Glebokosc / 1000.0;
                    IlMinZZespMiesz = struc.IlMinZZespMiesz;
                    IlMaxZZespMiesz = struc.IlMaxZZespMiesz;
                    IlMinLicznZesp = struc.IlMinLicznZesp;
                    IlMaxLicznZesp = struc.IlMaxLicznZesp;
                }
                return true;
                case 2:
                {
                    // A repeated part 2 replaces the earlier WymiaryDoWyboru instead of adding to
                    // it.
                    WymiaryDoWyboru = new SzafkaWymiaryDoWyboruInternal(aCoTo, aSize, aStreamReader);
                }
                return true;
                case 10:
                {
                    if(AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    // Each part 10 appends one reference, so repeated parts accumulate in the
                    // order they are read; parts 11 and 12 below work the same way.
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 11:
                {
                    if(AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 12:
                {
                    if(ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// String records carry nothing for this record type and are ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString){}

        #endregion

    #region IKatItem implementation
        int IKatItem.Metka { get { return Metka; } }
        void IKatItem.SetDynamicMetka(int aMetka) { Metka = aMetka; }
        uint IKatItem.CoTo { get { return _coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.S_Szafka; } }

        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // A null Parent fails the 'is' test, so a record with no parent item matches every
            // value. Otherwise the answer is whatever the parent item returns, which may recurse
            // further up the tree.
            return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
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
            protected set { _nazwa = value; }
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
            protected set { _kodKat = value; }
        }

        public string NazwaExt
        {
            get
            {
                var parent = Parent as IKatItem;
                // With a parent item named "A" and this record named "B", the result is "A B";
                // without an IKatItem parent it is just Nazwa.
                return parent == null ? Nazwa : parent.Nazwa + " " + Nazwa;
            }
        }
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    // Copies Nazwa on first access; a later assignment to Nazwa is not reflected
                    // in this value.
                    _nazwaDlaZestawienia = this.Nazwa;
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
                // The null check makes the flag test run at most once per instance, using whatever
                // Flagi holds at that moment.
                if (_niePokazujWLiscie == null)
                {
                    _niePokazujWLiscie = false;
                    ProcessNiePokazujWLiscie();
                }
                return _niePokazujWLiscie.Value;
            }
        }
        /// <summary>
        /// Wykorzystywane w zestawieniach
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                // Creates and keeps an empty list on first access, so this getter never returns
                // null.
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set { _akcObowiazkowe = value; }
        }
        private void ProcessElementNieDoZestawienia()
        {
            // True when bit 2048 of Flagi is set: Flagi 2049 gives true, Flagi 1 gives false.
            this._elementNieDoZestawienia = (this.Flagi & 2048u) != 0;
        }

        private void ProcessNiePokazujWLiscie()
        {
            // Flagi is cast through int to KTSSzafkaFlags; HasFlag is true only when all bits of
            // NiePokazujWLiscie are set.
            this._niePokazujWLiscie = ((KTSSzafkaFlags)(int)Flagi).HasFlag(KTSSzafkaFlags.NiePokazujWLiscie);
        }

        #endregion
    }
}
