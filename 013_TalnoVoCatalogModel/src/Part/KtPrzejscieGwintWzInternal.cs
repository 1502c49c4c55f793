/*
 * Holds one KtPrzejscieGwintWz catalog record, filled part by part from a binary stream through
 * ReadRecordPart. Part 0x01 supplies the tag, name, flags, Zastosowanie mask and two diameters
 * from a fixed struct; part 0x0a builds a short tag array that reads its own bytes. The tag read
 * here is exposed as IKatItem.Metka and can be replaced through SetDynamicMetka. Nazwa also comes
 * from the stream, so values derived from it are only meaningful after part 0x01 has been read.
 */
using System;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class KtPrzejscieGwintWzInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtPrzejscieGwintWz
    {
        /// <summary>
        /// Type code from SetCoTo, returned by IKatItem.CoTo.
        /// </summary>
        private uint _coto = 0;

        #region IKtPrzejscieGwintWz Members

        public Int32 Metka { get; private set; }

        public UInt32 Flagi { get; private set; }

        public UInt32 Zastosowanie { get; private set; }

        public Int32 SrednicaWAaar { get; private set; }

        public Int32 SrednicaZAaar { get; private set; }

        public ITablicaShortMetek ListaMetek { get; private set; }
        #endregion

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles parts 0x01 and 0x0a and returns true; any other code reads nothing and returns
        /// false. A repeated part overwrites the values taken from the earlier one.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        Int32 size = (int)aSize;
                        KtPrzejscieGwintWz_1 kt = TalnoVoFileReader.ReadStruct<KtPrzejscieGwintWz_1>(aStreamReader, size);
                        Metka = kt.Metka;
                        // Nazwa is set here through its protected setter, so NazwaDlaZestawienia
                        // read before this point would cache the empty default.
                        Nazwa = kt.Nazwa;
                        Flagi = kt.Flagi;
                        Zastosowanie = kt.Zastosowanie;
                        SrednicaWAaar = kt.SrednicaWAaar;
                        SrednicaZAaar = kt.SrednicaZAaar;
                        return true;
                    }
                case 0x0a:
                    {
                        ListaMetek = new TablicaShortMetekInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                default:
                    return false;
            }
        }

        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Exposes the tag read from part 0x01. SetDynamicMetka overwrites it, and the new value
        /// also shows through the public Metka.
        /// </summary>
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
            get
            {
                return RecordType.KtPrzejscieGwintWz;
            }
        }

        /// <summary>
        /// Matches when Zastosowanie and the argument share a set bit: 5 &amp; 4 = 4 gives true,
        /// and 5 &amp; 2 = 0 gives false.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return ((Zastosowanie & aZastosowanie) != 0);
        }

        private bool nazwaProcessed = false;
        string _nazwa = string.Empty;
        public string Nazwa
        {
            get
            {
                if (!nazwaProcessed)
                {
                    nazwaProcessed = true;
                }
                return _nazwa;
            }
            protected set
            {
                _nazwa = value;
            }
        }

        private bool kodKatalogowyProcessed = false;
        string _kodKat =string.Empty;
        public string KodKat
        {
            get
            {
                if (!kodKatalogowyProcessed)
                {
                    kodKatalogowyProcessed = true;
                }
                return _kodKat;
            }
            protected set
            {
                _kodKat = value;
            }
        }

        /// <summary>
        /// Returns the parent's Nazwa, a space, then this Nazwa when Parent is an IKatItem;
        /// otherwise Nazwa alone.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                IKatItem parent = Parent as IKatItem;
                if (parent != null)
                    return parent.Nazwa + " " + Nazwa;
                else
                    return Nazwa;
            }
        }

        private bool nazwaDlaZestawieniaProcessed = false;
        private String _nazwaDlaZestawienia;
        /// <summary>
        /// Cached from Nazwa on the first read, so it should first be read only after part 0x01 has
        /// set the name.
        /// </summary>
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!nazwaDlaZestawieniaProcessed)
                {
                    _nazwaDlaZestawienia = this.Nazwa;
                    nazwaDlaZestawieniaProcessed = true;
                }
                return _nazwaDlaZestawienia;
            }
        }

        private bool elementNieDoZestawieniaProcessed = false;
        private Boolean _elementNieDoZestawienia = false;
        /// <summary>
        /// Computed once through ProcessElementNieDoZestawienia and then cached; the result is
        /// always true.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!elementNieDoZestawieniaProcessed)
                {

                    ProcessElementNieDoZestawienia();
                    elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        #region Obsługa specyficznych części struktury
        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = true;
        }

        #endregion

        Boolean? _niePokazujWLiscie = null;
        public Boolean NiePokazujWLiscie
        {
            get
            {
                //NiePokazujWLiscie	NIE_POKAZUJ_W_LISCIE	$01A0
                //Nigdy nie wyświtlaj tego elementu na liście.
                if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;
                }
                return _niePokazujWLiscie.Value;
            }
        }

        private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;
        /// <summary>
        /// Lista elementów odwołujących się do obowiązkowych akcesoriów
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // Lazily creates an empty list and keeps returning the same instance, never null.
            get
            {
                return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
            }
            private set
            {
                _akcObowiazkowe = value;
            }
        }
        #endregion
    }
}
