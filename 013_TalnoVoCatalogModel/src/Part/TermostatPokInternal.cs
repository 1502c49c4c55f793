/*
 * Catalog item built from a TermostatPok record in several parts. Code 1 fills the fixed fields;
 * codes 10, 11 and 12 each add one accessory reference to AkcObowiazkowe, AkcOpcjonalne or
 * ElPasujace; string 10 is kept as LongString. After reading, CorrectReadedRecord replaces Nazwa
 * with LongString when it is non-empty and copies NrKat into KodKat, so Nazwa and KodKat hold
 * their final values only once it has run. NazwaDlaZestawienia and ElementNieDoZestawienia are
 * cached on first read, so they should be read only after that correction.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TermostatPokInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ITermostatPok, IRecordCorrector
    {
        public int Metka { get; private set;}
        public UInt32 Flagi { get; private set;}
        public string NrKat { get; private set;}
        public Int32 MaxLiczbaPgNaTermostat { get; private set;}
        public Int32 BlokowanaLiczbaWyjscListwy { get; private set;}

        /// <summary>
        /// The ITermostatPok views pass straight through to the class properties.
        /// </summary>
        ListOfIOdwDoAkcesorium ITermostatPok.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }

        /// <summary>
        /// Stays null until the first part with code 11 arrives, and ElPasujace stays null until
        /// the first part with code 12. AkcObowiazkowe differs: its getter creates an empty list.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set;}

        ListOfIOdwDoAkcesorium ITermostatPok.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }

        public ListOfIOdwDoAkcesorium ElPasujace { get; private set;}

        ListOfIOdwDoAkcesorium ITermostatPok.ElPasujace
        {
            get { return ElPasujace; }
        }

        public String LongString { get; private set;}

        /// <summary>
        /// Stores the loader's part code in _coto, widened to UInt32, for IKatItem.CoTo.
        /// </summary>
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }


        /// <summary>
        /// Returns true for the four handled codes and false for any other, without reading from
        /// the stream. A record may carry any number of parts with codes 10, 11 and 12; each is
        /// read with its full aSize and appended in file order.
        /// </summary>
        public virtual bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        var fixedPartSize = (int)aSize;
                        var rec = TalnoVoFileReader.ReadStruct<TermostatPok_1>(aStreamReader, fixedPartSize);
                        Metka = rec.Metka;
                        Nazwa = rec.Nazwa;
                        Flagi = rec.Flagi;
                        NrKat = rec.NrKat;
                        MaxLiczbaPgNaTermostat = rec.MaxLiczbaPgNaTermostat;
                        BlokowanaLiczbaWyjscListwy = rec.BlokowanaLiczbaWyjscListwy;
                        return true;
                    }
                case 10:
                    // The AkcObowiazkowe getter creates the list on demand, so the reference
                    // appended below lands in _akcObowiazkowe.
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();

                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    // The first optional accessory creates the list, and later ones append to it.
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();

                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 12:
                    if (ElPasujace == null)
                        ElPasujace = new ListOfIOdwDoAkcesorium();

                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Only string id 10 is kept. A repeated id 10 overwrites the earlier value, and other ids
        /// are ignored.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, string aString)
        {
            switch(aStrID)
            {
                case 10:
                    LongString = aString;
                    break;
            }
        }

        private UInt32 _coto;

        int IKatItem.Metka { get { return Metka; } }

        void IKatItem.SetDynamicMetka(int aMetka)
        {
            Metka = aMetka;
        }

        UInt32 IKatItem.CoTo { get { return _coto; } }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TermostatPok; } }

        /// <summary>
        /// Asks the parent when it is an IKatItem; a null parent or a plain IKatGroup parent means
        /// every value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            if (Parent is IKatItem)
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);

            return true;
        }


        #region String Fields Lazy Initialization

        bool _nazwaProcessed;

        string _nazwa = string.Empty;

        bool _kodKatalogowyProcessed;

        string _kodKat = string.Empty;

        bool _nazwaDlaZestawieniaProcessed;

        string _nazwaDlaZestawienia;

        bool _elementNieDoZestawieniaProcessed;
        
        bool _elementNieDoZestawienia;

        #endregion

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
        /// Joins the parent's name and this one with a space, so "A" and "B" give "A B"; without an
        /// IKatItem parent it returns Nazwa alone.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var partentKatItem = Parent as IKatItem;
                return partentKatItem == null ? Nazwa : partentKatItem.Nazwa + " " + Nazwa;
            }
        }

        /// <summary>
        /// Snapshot of Nazwa at first read; taken before CorrectReadedRecord, it keeps the name
        /// from the fixed part.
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
        /// Computed once from the ElementNieDoZestawienia bit of Flagi and then cached, so Flagi
        /// must already be read.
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

        bool? _niePokazujWLiscie;
        /// <summary>
        /// Always false: nothing in this class assigns any other value to _niePokazujWLiscie.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if(!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }

                return _niePokazujWLiscie.Value;
            }
        }

        ListOfIOdwDoAkcesorium _akcObowiazkowe;

        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());}
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// Meant to run after all parts and strings are read. A non-empty LongString overrides the
        /// Nazwa from code 1, otherwise that Nazwa stays. KodKat is set from NrKat every time, so
        /// it becomes null if no code 1 part was read. aOwner is not used.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            if(!string.IsNullOrEmpty(LongString))
                Nazwa = LongString;

            KodKat = NrKat;
        }


        /// <summary>
        /// Not cached: the TermostatZInnegoPokoju bit of Flagi is tested on every read.
        /// </summary>
        public bool TermostatZInnegoPokoju
        {
            get { return ((Flagi & (uint)KTSTermostatPokFlags.TermostatZInnegoPokoju) != 0); }
        }

        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = ((Flagi & (uint)KTSTermostatPokFlags.ElementNieDoZestawienia) != 0);
        }
    }
}
