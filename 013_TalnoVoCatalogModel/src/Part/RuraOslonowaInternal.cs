/*
 * Holds one RuraOslonowa catalog item read from a binary catalog stream. ReadRecordPart takes code
 * 1 for the scalar fields and codes 10, 11 and 12 for accessory references, and returns false for
 * any other code. CorrectReadedRecord copies NrKat into the KodKat field, so KodKat stays empty
 * until it runs. Unlike R_RuraInternal, Nazwa comes straight from the record, and both
 * flag-derived booleans return false.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class RuraOslonowaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRuraOslonowa, IRecordCorrector
    {
        /// <summary>
        /// Kind code stored by SetCoTo and returned by IKatItem.CoTo; it stays 0 until set.
        /// </summary>
        private uint _coto;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        private bool? _niePokazujWLiscie = null;

        #region IRuraOslonowa Members

        /// <summary>
        /// Read from record 1 and replaceable through IKatItem.SetDynamicMetka.
        /// </summary>
        public int Metka { get; private set; }
        /// <summary>
        /// Stored separately from KodKat and copied into it by CorrectReadedRecord.
        /// </summary>
        public string NrKat { get; private set; }
        public uint Flagi { get; private set; }
        /// <summary>
        /// DaRuryMax and DmOslony are copied as raw integers; only Grubosc and LambdaOsl are
        /// divided by 1000.
        /// </summary>
        public int DaRuryMax { get; private set; }
        public double Grubosc { get; private set; }
        public double LambdaOsl { get; private set; }
        public int DmOslony { get; private set; }

        #region RuraOslonowaInternal Members
        ListOfIOdwDoAkcesorium IRuraOslonowa.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        /// <summary>
        /// Stays null until a code 11 sub-record arrives, and ElPasujace likewise until code 12.
        /// </summary>
        public  ListOfIOdwDoAkcesorium AkcOpcjonalne
        {
            get;
            private set;
        }
        ListOfIOdwDoAkcesorium IRuraOslonowa.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }
        public ListOfIOdwDoAkcesorium ElPasujace
        {
            get;
            private set;
        }
        ListOfIOdwDoAkcesorium IRuraOslonowa.ElPasujace
        {
            get { return ElPasujace; }
        }
        #endregion
        #endregion

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        #region IRecordReader
        /// <summary>
        /// Handles one sub-record of kind aCoTo with an aSize-byte payload. Codes 10 to 12 may
        /// repeat, and each occurrence adds one reference.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                {
                    var size = (int) aSize;
                    // The division by 1000 means that, for example, a stored Grubosc of 4500
                    // becomes 4.5.
                    var record = TalnoVoFileReader.ReadStruct<RuraOslonowa_1>(aStreamReader, size);
					this.Metka = record.Metka;
					// Nazwa and NrKat are set here but KodKat is not, so KodKat keeps its empty
					// default until CorrectReadedRecord.
					this.Nazwa = record.Nazwa;
					this.NrKat = record.NrKat;
					this.Flagi = record.Flagi;
					this.DaRuryMax = record.DaRuryMax;
					this.Grubosc = (double)record.Grubosc/1000.0;
					this.LambdaOsl = (double)record.LambdaOsl/1000.0;
					this.DmOslony = record.DmOslony;
					}
                return true;
                case 10:
                {
                    if (this.AkcObowiazkowe == null) this.AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    this.AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 11:
                {
                    if (this.AkcOpcjonalne == null) this.AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    this.AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
                case 12:
                {
                    if (this.ElPasujace == null) this.ElPasujace = new ListOfIOdwDoAkcesorium();
                    this.ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Strings delivered by the reader are ignored.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }
        #endregion

        #region IKatItem
        int IKatItem.Metka
        {
            get { return Metka; }
        }

        void IKatItem.SetDynamicMetka(int aMetka)
        {
            Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.RuraOslonowa; }
        }

        /// <summary>
        /// True without an IKatItem parent; otherwise the parent's answer for the same value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            var parentItem = Parent as IKatItem;
            return parentItem == null || parentItem.ZastosowanieIsMatch(aZastosowanie);
        }

        /// <summary>
        /// Returns the record 1 name as stored, or an empty string if record 1 was never read.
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

        /// <summary>
        /// Parent name, a space, then this name; with no IKatItem parent it is this name alone.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parentItem = Parent as IKatItem;
                if (parentItem == null)
                    return Nazwa;
                return parentItem.Nazwa + " " + Nazwa;
            }
        }

        /// <summary>
        /// Copied from Nazwa on first read and cached, so a Nazwa set afterwards is not reflected
        /// here.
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

        /// <summary>
        /// Always false, because nothing in this type assigns _elementNieDoZestawienia.
        /// </summary>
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
        /// Cached as false on first read; no bit of Flagi is consulted.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }
        #endregion

        /// <summary>
        /// Never returns null: the first read creates and keeps an empty list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// Replaces KodKat with NrKat; if record 1 was never read, NrKat is null and KodKat becomes
        /// null too.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            _kodKat = NrKat;
        }
    }
}
