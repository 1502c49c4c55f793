/*
 * Holds one catalog record of type RecordType.Z_Szafka, read from a binary catalog stream.
 * ReadRecordPart understands only part 1, which fills the scalar fields and divides the six length
 * values by 1000. The ISzafka members for selectable dimensions and accessory lists all throw
 * NotSupportedException. Parent, Owner and the lazily cached name and flag properties link the
 * record into the catalog tree and derive display values from it.
 */
using System;
using System.Linq;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    using TalnoVo.Core;

    internal class Z_SzafkaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ISzafka
    {
        /// <summary>
        /// Record type code stored by SetCoTo and returned through IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        #region memeber brought from Z_SzafkaImplementation
        private string _nazwa = String.Empty;
        private string _kodKat = String.Empty;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        /// <summary>
        /// Null until NiePokazujWLiscie is first read.
        /// </summary>
        private bool? _niePokazujWLiscie;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        #endregion memeber brought from Z_SzafkaImplementation
        #region IZ_Szafka Members
        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        /// <summary>
        /// Filled from part 1 and divided by 1000, like Dlugosc below.
        /// </summary>
        public double Unused1 { get; private set; }
        public double Unused2 { get; private set; }
        public double Unused3 { get; private set; }
        public double Dlugosc { get; private set; }
        public double Wysokosc { get; private set; }
        public double Glebokosc { get; private set; }
        public int IlMinBezLicznika { get; private set; }
        public int IlMaxBezLicznika { get; private set; }
        public int IlMinZLicznikiem { get; private set; }
        public int IlMaxZLicznikiem { get; private set; }
        public int IlMinZZespMiesz { get; private set; }
        public int IlMaxZZespMiesz { get; private set; }
        public int IlMinLicznZesp { get; private set; }
        public int IlMaxLicznZesp { get; private set; }

        /// <summary>
        /// Throws on every access; ReadRecordPart reads nothing into it.
        /// </summary>
        public ISzafkaWymiaryDoWyboru WymiaryDoWyboru { get { throw new NotSupportedException(); } }
        /// <summary>
        /// Through ISzafka this throws, whereas the public AkcObowiazkowe below returns an empty
        /// list, so the outcome depends on the type the caller uses.
        /// </summary>
        ListOfIOdwDoAkcesorium ISzafka.AkcObowiazkowe { get { throw new NotSupportedException(); } }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get { throw new NotSupportedException(); } }
        ListOfIOdwDoAkcesorium ISzafka.AkcOpcjonalne { get { throw new NotSupportedException(); } }

        public ListOfIOdwDoAkcesorium ElPasujace { get { throw new NotSupportedException(); } }
        ListOfIOdwDoAkcesorium ISzafka.ElPasujace  { get { throw new NotSupportedException(); } }
        #endregion IZ_Szafka Members

        #region IStorageReader Implementation

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true only for part ID 1; every other ID returns false and this method reads
        /// nothing from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case /*NazwaCoTo*/ 1:
                {
                    var struc = TalnoVoFileReader.ReadStruct<Z_Szafka_1>(aStreamReader, (int)aSize);

                    Metka = struc.Metka;
                    Nazwa = struc.Nazwa;
                    Flagi = struc.Flagi;
                    KodKat = struc.KodKat;
                    // Each scaled field is divided by 1000, e.g. a stored 450 becomes 0.45; the
                    // count fields are copied unchanged.
                    Unused1 = struc.Unused1 / 1000.0;
                    Unused2 = struc.Unused2 / 1000.0;
                    Unused3 = struc.Unused3 / 1000.0;
                    Dlugosc = struc.Dlugosc / 1000.0;
                    Wysokosc = struc.Wysokosc / 1000.0;
                    Glebokosc = struc.Glebokosc / 1000.0;
                    IlMinBezLicznika = struc.IlMinBezLicznika;
                    IlMaxBezLicznika = struc.IlMaxBezLicznika;
                    IlMinZLicznikiem = struc.IlMinZLicznikiem;
                    IlMaxZLicznikiem = struc.IlMaxZLicznikiem;
                    IlMinZZespMiesz = struc.IlMinZZespMiesz;
                    IlMaxZZespMiesz = struc.IlMaxZZespMiesz;
                    IlMinLicznZesp = struc.IlMinLicznZesp;
                    IlMaxLicznZesp = struc.IlMaxLicznZesp;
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
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_Szafka; } }

        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // A null Parent fails the 'is' test, so a record with no parent item matches every
            // value; otherwise the parent item decides.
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
                    // here.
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
                    // Computed once from Flagi, so it should be read only after part 1 sets Flagi;
                    // an earlier read would cache the result for Flagi 0.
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
        private void ProcessNiePokazujWLiscie()
        {
            // Flagi is cast through int to KTSSzafkaFlags; HasFlag is true only when all bits of
            // NiePokazujWLiscie are set.
            this._niePokazujWLiscie = ((KTSSzafkaFlags)(int)Flagi).HasFlag(KTSSzafkaFlags.NiePokazujWLiscie);
        }

        #endregion IKatItem implementation

    }
}
