/*
 * Represents a station record with its id IdStacjiAktyno, integer coordinates and two lists of
 * Naslonecznienie rows. Part 0x01 sets the id and coordinates. Each 0x0A part appends one row to
 * DaneNaslonecznieniaMjM2, and each 0x0B part appends one row to DaneNaslonecznieniaWhM2; every
 * row decodes its own bytes from the stream. ReadString id 1 sets the name. Metka is
 * IdStacjiAktyno, and the remaining IKatItem members behave as they do for the other catalogue
 * items.
 */
using System;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class KteStacjaAktynoInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKteStacjaAktyno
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
        /// Parts 0x01, 0x0A and 0x0B return true; any other code returns false with nothing read.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        var len = (int) aSize;
                        var dreiDAEKteStacjaAktyno = TalnoVoFileReader.ReadStruct<KteStacjaAktyno_1>(aStreamReader, len);
                        // The id and coordinates are copied as integers, without scaling.
                        IdStacjiAktyno = dreiDAEKteStacjaAktyno.IdStacjiAktyno; 
                        DlGeograficzna = dreiDAEKteStacjaAktyno.DlGeograficzna;
                        SzerGeograficzna = dreiDAEKteStacjaAktyno.SzerGeograficzna; 
                        return true;
                    }
                case 0x0A:
                    {
                        // The list is created by the first 0x0A part, so a station with no such
                        // part keeps null here, and readers must check for null.
                        if(DaneNaslonecznieniaMjM2 == null)DaneNaslonecznieniaMjM2 = new ListOfIKteStacjaAktynoNaslonecznienie();
                    // Each part adds one row in file order, so N parts with code 0x0A give N rows;
                    // the row's constructor reads that part's bytes from the stream.
                    DaneNaslonecznieniaMjM2.Add(new KteStacjaAktynoNaslonecznienieInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 0x0B:
                    {
                        // Same for 0x0B, which builds a separate list from the 0x0A rows.
                        if(DaneNaslonecznieniaWhM2 == null)DaneNaslonecznieniaWhM2 = new ListOfIKteStacjaAktynoNaslonecznienie();
                    DaneNaslonecznieniaWhM2.Add(new KteStacjaAktynoNaslonecznienieInternal(aCoTo, aSize, aStreamReader));

                        return true;
                    }
            }
            return false;

        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                // String id 1 is the station's name; other ids are ignored.
                case 1:
                    {
                        Nazwa = aString;
                        return;
                    }
                default: break;
            }
        }
        #endregion IRecordReader Members

        #region IKatItem Members

        /// <summary>
        /// Metka is IdStacjiAktyno, and SetDynamicMetka writes that id directly.
        /// </summary>
        int IKatItem.Metka { get { return IdStacjiAktyno; } }
        void IKatItem.SetDynamicMetka(int aMetka)
        {
  IdStacjiAktyno = aMetka;
        }
        uint IKatItem.CoTo { get { return _coto; } }
        /// <summary>
        /// Optionaly parent group that this pozycyjnik is under
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteStacjaAktyno; } }
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Uses the IKatItem parent's answer, or true when there is none.
            return (Parent is IKatItem) ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true; 
        }
        #region Nazwa
        private string _nazwa = string.Empty;
        private bool _nazwaProcessed;

        public string Nazwa
        {
            get
            {
                if (!_nazwaProcessed)
                {
                    // Only sets the flag; the name is returned as stored.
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
        /// Parent name, a space, then this name; with no IKatItem parent, just Nazwa.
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
                    // Copied from Nazwa once, then kept.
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
                    // The field is not assigned in this class, so this reads false.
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


        #region IKteStacjaAktyno Members
        public Int32 IdStacjiAktyno { get; private set; }
        public Int32 DlGeograficzna { get; private set; }
        public Int32 SzerGeograficzna { get; private set; }
        public ListOfIKteStacjaAktynoNaslonecznienie DaneNaslonecznieniaMjM2 { get; private set; }
        /// <summary>
        /// The explicit interface member returns the same list as the public property, null
        /// included.
        /// </summary>
        ListOfIKteStacjaAktynoNaslonecznienie IKteStacjaAktyno.DaneNaslonecznieniaMjM2
        {
            get { return DaneNaslonecznieniaMjM2; }
        }
        /// <summary>
        /// Filled only from 0x0B parts; null if none were read.
        /// </summary>
        public ListOfIKteStacjaAktynoNaslonecznienie DaneNaslonecznieniaWhM2 { get; private set; }
        ListOfIKteStacjaAktynoNaslonecznienie IKteStacjaAktyno.DaneNaslonecznieniaWhM2
        {
            get { return DaneNaslonecznieniaWhM2; }
        }
        #endregion IKteStacjaAktyno Members
    }
}
