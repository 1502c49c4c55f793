/*
 * Holds one GrupaIzolacjiBase catalog item built from binary records and string records.
 * ReadRecordPart copies the common data record into properties and attaches the Odwolania object,
 * while ReadString supplies Nazwa. The IKatItem members present the item to the catalog tree.
 * Application matching goes up to the parent group, and the summary properties fall back to fixed
 * values or to Nazwa.
 */
using System;
using System.Linq;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class GrupaIzolacjiBaseInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IGrupaIzolacjiBase
    {
        /// <summary>
        /// Holds the type code stored by SetCoTo and reported unchanged through IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        string _nazwa = string.Empty;
        bool _nazwaProcessed;

        string _kodKat = string.Empty;
        bool _kodKatalogowyProcessed;

        /// <summary>
        /// Null until NiePokazujWLiscie is first read, then fixed at false, as nothing here assigns
        /// another value.
        /// </summary>
        bool? _niePokazujWLiscie = null;

        bool _nazwaDlaZestawieniaProcessed;
        /// <summary>
        /// Holds a copy of Nazwa captured on first access to NazwaDlaZestawienia and kept even if
        /// Nazwa changes afterwards.
        /// </summary>
        string _nazwaDlaZestawienia;

        bool _elementNieDoZestawieniaProcessed;
        bool _elementNieDoZestawienia;
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
        #region IGrupaIzolacjiBase members
        public int Metka { get; private set; }
        public int Usermetka { get; private set; }
        public int CharakterT { get; private set; }
        public uint Zakresyobliczen { get; private set; }
        public uint Flags { get; private set; }
        public double A0 { get; private set; }
        public double Ta0 { get; private set; }
        public double A1 { get; private set; }
        public double A2 { get; private set; }
        public double Mintemp { get; private set; }
        public double Maxtemp { get; private set; }
        public double Deltalambda { get; private set; }
        public double Epsilon { get; private set; }
        public double Marginesdoboruwdol { get; private set; }
        public IGiOdwolania Odwolania { get; private set; }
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
            // Dispatches on the record type byte. True means the record was consumed from the
            // stream; false means the type is not handled here and nothing was read.
            switch (aCoTo)
            {
                case (byte)CoToNrs.GrupaIzolacjiBase_DaneWspolne:
                    {
                        int sizeOfrecord = (int)aSize;
                        GrupaIzolacjiBase_1 binReadedRecord = TalnoVoFileReader.ReadStruct<GrupaIzolacjiBase_1>(aStreamReader, sizeOfrecord);

                        #region in binReadedRecord placed binary readed datas. Copy my record properties from it
                        {
                            // Values are copied exactly as stored, with no division by 1000.0 or
                            // unit conversion, unlike the GrubaRura and GrupaPompowaMieszacz
                            // readers.
                            Metka = binReadedRecord.Metka;
                            Usermetka = binReadedRecord.Usermetka;
                            CharakterT = binReadedRecord.CharakterT;
                            Zakresyobliczen = binReadedRecord.Zakresyobliczen;
                            Flags = binReadedRecord.Flags;
                            A0 = binReadedRecord.A0;
                            Ta0 = binReadedRecord.Ta0;
                            A1 = binReadedRecord.A1;
                            A2 = binReadedRecord.A2;
                            Mintemp = binReadedRecord.Mintemp;
                            Maxtemp = binReadedRecord.Maxtemp;
                            Deltalambda = binReadedRecord.Deltalambda;
                            Epsilon = binReadedRecord.Epsilon;
                            Marginesdoboruwdol = binReadedRecord.Marginesdoboruwdol;
                        }
                        #endregion
                        return true;
                    }

                case (byte)CoToNrs.tGrupaIzolacjiOdwolania:
                    // Each such record builds a fresh GiOdwolaniaInternal that replaces any
                    // earlier one, so only the last record of this type is kept.
                    Odwolania = new GiOdwolaniaInternal(aCoTo, aSize, aStreamReader);
                    return true;

                default:
                    return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            // Only the StrBase.Nazwa ID is used. Other IDs are ignored, and a repeated name record
            // overwrites the earlier value.
            switch (aStrID)
            {
                case (ushort)StrBase.Nazwa:
                    this.Nazwa = aString;
                    return;
            }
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
            // Replaces the Metka read from the data record; the public and explicit Metka both
            // return this new value afterwards.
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
        RecordType IKatItem.KatItemRecordType { get { return RecordType.GrupaIzolacjiBase; } }

        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Defers to the parent when it is an IKatItem, and otherwise matches any value,
            // including zero.
            if (Parent is IKatItem)
            {
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
            }
            return true;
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

        /// <summary>
        /// Nothing in this type assigns KodKat, so it stays an empty string unless a derived class
        /// sets it.
        /// </summary>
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
                    // For parent Nazwa "Wool" and own Nazwa "50" this yields "Wool 50"; with no
                    // IKatItem parent it is just Nazwa.
                    return ((IKatItem)Parent).Nazwa + " " + Nazwa;
                }
                return Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                // Caches Nazwa at first access, so reading this before ReadString delivers the
                // name fixes it at the empty string.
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
        /// <summary>
        /// Created empty on the first get and never filled by this type's reader, so callers
        /// receive an empty list rather than null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set
            {
                this._akcObowiazkowe = value;
            }
        }
        #endregion
        //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
    }
}
