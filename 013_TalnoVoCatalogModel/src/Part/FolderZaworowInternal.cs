/*
 * Holds a valve folder read from the catalog file. The reader feeds ReadRecordPart one part at a
 * time: part 1 fills the header fields, and parts 10, 11 and 12 each append one accessory
 * reference to a list. Strings are ignored, so Nazwa comes only from the header, and the extended
 * and listing names are derived from it. Application matching is handed to the parent, and both
 * listing flags always read false.
 */
using System;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class FolderZaworowInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderZaworow
    {
        /// <summary>
        /// Holds the code given to SetCoTo, widened from UInt16 and returned through IKatItem.CoTo;
        /// it is zero until SetCoTo runs.
        /// </summary>
        uint _coto;

        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        ListOfIOdwDoAkcesorium IFolderZaworow.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IFolderZaworow.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }
        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
        ListOfIOdwDoAkcesorium IFolderZaworow.ElPasujace
        {
            get { return ElPasujace; }
        }
        #region implements IKatItem

        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true when the part code is 1, 10, 11 or 12 and its bytes were consumed. Any
        /// other code returns false without touching the stream or any field.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // The uint size is narrowed to int for ReadStruct, and a repeated part 1
                        // overwrites Metka, Nazwa and Flagi with the later values.
                        int size = (int)aSize;
                        var FolderZaworow_1 = TalnoVoFileReader.ReadStruct<FolderZaworow_1>(aStreamReader, size);
                        this.Metka = FolderZaworow_1.Metka;
                        this.Nazwa = FolderZaworow_1.Nazwa;
                        this.Flagi = FolderZaworow_1.Flagi;
                        return true;
                    }
                case 10:
                    {
                        // The AkcObowiazkowe getter already creates its list on demand, so each
                        // part 10 is appended to that same list.
                        if (AkcObowiazkowe == null) { AkcObowiazkowe = new ListOfIOdwDoAkcesorium(); }
                        AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        // Unlike AkcObowiazkowe, AkcOpcjonalne and ElPasujace are created only by
                        // their first part, so each stays null when no part 11 or 12 was read.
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
                default:
                    return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        int IKatItem.Metka { get { return this.Metka; } }
        /// <summary>
        /// Replaces the Metka read from part 1, and later reads through either Metka property see
        /// the new value.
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
            get { return RecordType.FolderZaworow; }
        }

        /// <summary>
        /// With no parent, or a parent that is not an IKatItem, any application value matches.
        /// Otherwise the result is whatever the parent's ZastosowanieIsMatch returns for the same
        /// value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return (Parent == null || !(Parent is IKatItem) ? true : ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie));
        }

        #endregion
        #region implements IRecordReader
        #endregion
        #region implements IRecordCorrector

        private bool _nazwaProcessed;
        private string _nazwa = String.Empty;

        /// <summary>
        /// Returns an empty string until part 1 sets it; the processed flag is set on first read
        /// but triggers no other work.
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
        /// Prefixes the parent item's name with a space: parent "A" and own name "B" give "A B".
        /// Without an IKatItem parent it is just Nazwa.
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
        /// Copies Nazwa on first read and keeps that copy, so a read before part 1 arrives fixes it
        /// at the empty string.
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
        /// No code assigns the backing field, so this always returns false.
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

        private bool? _niePokazujWLiscie = null;
        /// <summary>
        /// The value is set to false on first read and nothing changes it afterwards, so it always
        /// returns false.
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

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        #endregion Fields implement IRecordCorrector

        private ListOfIKatItem _items;
        public ListOfIKatItem Items
        {
            get { return _items ?? (_items = new ListOfIKatItem()); }
        }

        public string Skrot
        {
            get { return Nazwa; }
        }
        #endregion implements IRecordCorrector
    }
}
