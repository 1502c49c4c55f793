/*
 * Builds a catalog item from record parts. Part 1 supplies Metka through a fixed-layout struct,
 * part 160 supplies a picture, and every other part id is declined. Name, list and accessory
 * members fall back lazily to empty strings, false or an empty list. Whether a Zastosowanie value
 * matches, and the prefix of NazwaExt, come from the parent chain. Parent and Owner are public
 * setters left for the caller to assign.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    using Part = TalnoVo.CatalogModel.Part.Storage;


    internal class RysunekInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRysunek
    {
        #region IRecordReader members

        public int Metka { get; private set; }
        /// <summary>
        /// Null until a part 160 arrives; a second part 160 replaces the earlier picture.
        /// </summary>
        public IRsmPicture Picture { get; private set; }

        private uint _coto;

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true when the part id is handled. For any other id it returns false and reads
        /// nothing from the stream here.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var lSize = (int) aSize;
            switch (aCoTo)
            {
                case 1:
                    {
                        var lRec = TalnoVoFileReader.ReadStruct<Rysunek_1>(aStreamReader, lSize);
                        Metka = lRec.Metka;
                        return true;
                    }
                case 160:
                    Picture = new RsmPictureInternal(aCoTo, aSize, aStreamReader);
                    return true;
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem members

        int IKatItem.Metka { get { return Metka; } }

        void IKatItem.SetDynamicMetka(int aMetka)
        {
            Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return RecordType.Rysunek; }
        }

        /// <summary>
        /// True when the parent is not an IKatItem, a null parent included. Otherwise the parent's
        /// own check decides, so the test climbs the chain until it reaches a group that is not an
        /// item.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
        }

        private bool _nazwaProcessed;
        private string _nazwa = string.Empty;

        /// <summary>
        /// Nothing in this class assigns the name, so it stays the empty string unless a derived
        /// class uses the protected setter. The processed flag is set on first read but changes
        /// nothing.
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

        private bool _kodKatalogowyProcessed;
        private string _kodKat = string.Empty;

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
        /// Prefixes the parent's name when the parent is an IKatItem: parent "A" and name "B" give
        /// "A B", and an empty own name gives "A " with a trailing space.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var lParent = Parent as IKatItem;
                return lParent == null ? Nazwa : lParent.Nazwa + " " + Nazwa;
            }
        }

        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;

        /// <summary>
        /// Copies Nazwa on first read and keeps that copy, so a later change to Nazwa does not show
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


        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;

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

        private bool? _niePokazujWLiscie;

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

        /// <summary>
        /// Created on first access and reused afterwards, so callers never get null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        #endregion
    }
}
