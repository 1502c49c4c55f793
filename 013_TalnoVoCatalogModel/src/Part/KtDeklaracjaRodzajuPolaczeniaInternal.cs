/*
 * Holds one declaration of a connection kind, loaded from the catalogue's binary records. A loader
 * calls SetCoTo and then ReadRecordPart for each part. Part 0x01 is decoded into a struct and
 * copied into Numer, Nazwa, Skrot and the three flag words; ReadString stores nothing. Once
 * loaded, the item answers the IKatItem queries: ZastosowanieIsMatch tests the Zastosowanie bits,
 * NazwaExt adds the parent's name in front, and the listing-related properties fill themselves on
 * first read and keep that value.
 */
using System;
using System.IO;

using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Internal prepresentation of the type KtDeklaracjaRodzajuPolaczenia
    /// </summary>
    internal class KtDeklaracjaRodzajuPolaczeniaInternal
        : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaRodzajuPolaczenia
    {
        #region Private Members
        /// <summary>
        /// Record kind passed to SetCoTo and reported back through IKatItem.CoTo; it stays 0 until
        /// SetCoTo is called.
        /// </summary>
        private UInt32      _coto;
        #endregion Private Members

        #region Public Properties
        /// <summary>
        /// Integer number of the KU rodzaju pol±czenia
        /// </summary>
        public Int32        Numer { get; private set; }
        public string       Skrot { get; private set; }
        /// <summary>
        /// Bit mask of uses that ZastosowanieIsMatch compares with a caller's mask.
        /// </summary>
        public UInt32       Zastosowanie { get; private set; }
        /// <summary>
        /// Flags what kind of dril connection can be added to
        /// </summary>
        public UInt32       Nadajesiedoumiejscowien { get; private set; }
        /// <summary>
        /// Default flags what kind of dril connection can be added to
        /// </summary>
        public UInt32       Domyslnydlaumiejscowien { get; private set; }
        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// The ushort widens into the 32-bit field without loss, so any value from 0 to 65535 is
        /// kept exactly.
        /// </summary>
        public void         SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only part code 0x01 is understood: it returns true after copying the fields, and false
        /// for every other code, leaving all properties as they were.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        // The part size is handed on as the length of the struct to read from the
                        // stream.
                        var len = (Int32)aSize;
                        var dreiDAEKtRodzajPolaczen = TalnoVoFileReader.ReadStruct<KtDeklaracjaRodzajuPolaczenia_1>(aStreamReader, len);
                        Numer = dreiDAEKtRodzajPolaczen.Numer;
                        // Nazwa comes from the binary struct here and not from ReadString, so for
                        // this type the name is filled only by part 0x01.
                        Nazwa = dreiDAEKtRodzajPolaczen.Nazwa;
                        Skrot = dreiDAEKtRodzajPolaczen.Skrot;
                        Zastosowanie = dreiDAEKtRodzajPolaczen.Zastosowanie;
                        Nadajesiedoumiejscowien = dreiDAEKtRodzajPolaczen.Nadajesiedoumiejscowien;
                        Domyslnydlaumiejscowien = dreiDAEKtRodzajPolaczen.Domyslnydlaumiejscowien;
                        return true;
                    }
            }
            return false;

        }

        /// <summary>
        /// Accepts any string id and discards the text; every text field of this type is taken from
        /// part 0x01.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
        {
            switch (aStrID)
            {
                default: break;
            }
        }
        #endregion Public Methods

        #region IKatItem Members

        /// <summary>
        /// Metka is fixed at 0 for this type, and SetDynamicMetka leaves it that way.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        void IKatItem.SetDynamicMetka(int aMetka)
        {
        }
        uint IKatItem.CoTo { get { return _coto; } }
        /// <summary>
        /// Optionaly parent group that this pozycyjnik is under
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KtDeklaracjaRodzajuPolaczenia; } }
        /// <summary>
        /// True when the masks share at least one bit: with Zastosowanie 0x5, a mask of 0x4 matches
        /// and 0x2 does not; a mask of 0 never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return (Zastosowanie & aZastosowanie) != 0;
        }

        #region Nazwa
        private string _nazwa = string.Empty;
        private bool _nazwaProcessed;

        public string Nazwa
        {
            get
            {
                // The first read only sets the flag; the stored name is returned exactly as it was
                // set.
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
        #endregion Nazwa

        #region KodKat
        private string _kodKat = string.Empty;
        private bool _kodKatalogowyProcessed;

        /// <summary>
        /// Starts as the empty string; only this class or a derived one can change it, through the
        /// protected setter.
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
                _kodKat = value;
            }
        }
        #endregion KodKat

        /// <summary>
        /// With an IKatItem parent named "A" and this item named "B", the result is "A B"; without
        /// such a parent it is just Nazwa.
        /// </summary>
        public string NazwaExt { get { var parentKatItem = Parent as IKatItem; return parentKatItem == null ? Nazwa : parentKatItem.Nazwa + " " + Nazwa; } }

        #region NazwaDlaZestawienia
        private string _nazwaDlaZestawienia;
        private bool _nazwaDlaZestawieniaProcessed;

        public string NazwaDlaZestawienia
        {
            get
            {
                // The name is copied on the first read only, so later changes to Nazwa do not show
                // up here.
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    _nazwaDlaZestawienia = Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }

                return _nazwaDlaZestawienia;
            }
        }
        #endregion NazwaDlaZestawienia

        #region ElementNieDoZestawienia
        private bool _elementNieDoZestawienia;
        private bool _elementNieDoZestawieniaProcessed;

        public bool ElementNieDoZestawienia
        {
            get
            {
                // Nothing in this class assigns the backing field, so the value read is its
                // default, false.
                if (!_elementNieDoZestawieniaProcessed)
                {
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }
        #endregion ElementNieDoZestawienia

        #region NiePokazujWLiscie
        private bool? _niePokazujWLiscie;

        public bool NiePokazujWLiscie
        {
            get
            {
                // The first read fixes the value at false, and later reads reuse it.
                if (_niePokazujWLiscie == null)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }
        #endregion NiePokazujWLiscie

        #region AkcObowiazkowe
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                // Created empty on first access and reused afterwards, so callers never get null.
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set { _akcObowiazkowe = value; }
        }
        #endregion AkcObowiazkowe

        #endregion IKatItem Members
    }
}
