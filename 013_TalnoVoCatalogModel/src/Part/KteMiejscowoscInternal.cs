/*
 * Represents a locality record: its own id, the ids IdStacjiMeteo and IdStacjiAktyno, two integer
 * coordinates, a postal code and KodKatastra, all loaded from catalogue records. ReadRecordPart
 * fills the ids and coordinates from part 0x01, and ReadString ids 1 to 3 fill the name, postal
 * code and KodKatastra. The first read of Nazwa appends the postal code in parentheses, so all
 * strings must be loaded before anything reads the name, including NazwaExt and
 * NazwaDlaZestawienia. Metka is the locality id.
 */
using System;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class KteMiejscowoscInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKteMiejscowosc
    {
        #region IRecordReader
        /// <summary>
        /// Record kind from SetCoTo, returned through IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        #endregion IRecordReader
        
        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only part 0x01 is handled, returning true; any other code returns false and reads
        /// nothing.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        var len = (int) aSize;
                        var dreiDAEKteMiejscowosc = TalnoVoFileReader.ReadStruct<KteMiejscowosc_1>(aStreamReader, len);
                        // The three ids and the two coordinates are copied as integers, with no
                        // scaling.
                        IdMiejscowosci = dreiDAEKteMiejscowosc.IdMiejscowosci; 
                        IdStacjiMeteo = dreiDAEKteMiejscowosc.IdStacjiMeteo;  
                        IdStacjiAktyno = dreiDAEKteMiejscowosc.IdStacjiAktyno ; 
                        DlGeograficzna = dreiDAEKteMiejscowosc.DlGeograficzna;
                        SzerGeograficzna = dreiDAEKteMiejscowosc.SzerGeograficzna;
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                // Stores the plain name; the postal code is added later, when Nazwa is first read.
                case 1:
                    {
                        Nazwa = aString;
                        return;
                    }
                // This must arrive before the first read of Nazwa, or the name never carries it.
                case 2:
                    {
                        KodPocztowy = aString;
                        return;
                    }
                case 3:
                    {
                        KodKatastra = aString;
                        return;
                    }
                default: break;
            }
        }
        #endregion IRecordReader Members

        #region IKatItem Members

        /// <summary>
        /// Metka is the locality id, and SetDynamicMetka overwrites IdMiejscowosci itself, so the
        /// two always agree.
        /// </summary>
        int IKatItem.Metka { get { return IdMiejscowosci; } }
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            IdMiejscowosci = aMetka;
        }
        uint IKatItem.CoTo { get { return _coto; } }
        /// <summary>
        /// Optionaly parent group that this pozycyjnik is under
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteMiejscowosc; } }
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Asks the IKatItem parent; with no such parent any mask matches.
            return (Parent is IKatItem) ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true; 
        }
        #region Nazwa
        private string _nazwa = string.Empty;
        private bool _nazwaProcessed;

        public string Nazwa
        {
            get
            {
                // On the first read, ProcessNazwa rewrites the stored name once; the flag stops
                // the postal code from being appended again on later reads.
                if (!_nazwaProcessed)
                {
                    ProcessNazwa();
                    _nazwaProcessed = true;
                }

                return _nazwa;
            }
            // A name set after the first read is returned as set, without the postal code.
            protected set
            {
                _nazwa = value;
            }
        }
        #endregion Nazwa

        #region KodKat
        private string _kodKat = string.Empty;
        private bool _kodKatalogowyProcessed;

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
        /// Reads Nazwa, so this also triggers the postal-code suffix on the own-name part.
        /// </summary>
        public string NazwaExt { get { var parentKatItem = Parent as IKatItem; return parentKatItem == null ? Nazwa : parentKatItem.Nazwa + " " + Nazwa; } }

        #region NazwaDlaZestawienia
        private string _nazwaDlaZestawienia;
        private bool _nazwaDlaZestawieniaProcessed;

        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    // Reads Nazwa, so this is another path that fixes the name with its suffix.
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
                if (!_elementNieDoZestawieniaProcessed)
                {
                    // The backing field is never assigned here, so this reads false.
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
                if (_niePokazujWLiscie == null)
                {
                    // Fixed at false on first read.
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
                // Created empty on first access and then reused.
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set { _akcObowiazkowe = value; }
        }
        #endregion AkcObowiazkowe
        #endregion IKatItem Members


        #region IKteMiejscowosc Members
        public Int32 IdMiejscowosci { get; private set; }
        public Int32 IdStacjiMeteo { get; private set; }
        public Int32 IdStacjiAktyno { get; private set; }
        public Int32 DlGeograficzna { get; private set; }
        public Int32 SzerGeograficzna { get; private set; }
        public string KodPocztowy { get; private set; }
        public string KodKatastra { get; private set; }
        #endregion IKteMiejscowosc Members

        #region private Methods
        /// <summary>
        /// With _nazwa "Lipa" and KodPocztowy "12-345", the name becomes "Lipa (12-345)"; a null or
        /// empty postal code leaves the name unchanged.
        /// </summary>
        private void ProcessNazwa()
        {
            string finalName = _nazwa;
            if (!string.IsNullOrEmpty(KodPocztowy))
            {
                finalName = string.Format("{0} ({1})", _nazwa, KodPocztowy);
            }

            _nazwa = finalName;
        }
        #endregion private Methods
    }
}
