/*
 * Models an extra image attached to a catalogue product as a catalogue item. The loader calls
 * SetCoTo and then ReadRecordPart for each record, and only the CP_DODATK_OBRAZ record fills
 * ObrIdObrazu and ObrTypPliku. The other members give the common catalogue-item view. Identity
 * comes through the explicit IKatItem members and position through Parent and Owner. The names
 * default to empty strings because nothing here assigns them.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Opisuje dodatkowy obraz skojarzony z produktem.
    /// </summary>
    internal class DodatkowyObrazInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IDodatkowyObraz
    {
        private uint _coto;
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool? _niePokazujWLiscie;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Id w naszej bazie głównej zdjęcia.
        /// </summary>
        public int ObrIdObrazu { get; private set; }
        /// <summary>
        /// Typ grafiki - ePGR_unknown, ePGR_Vector, ePGR_Image.
        /// </summary>
        public int ObrTypPliku { get; private set; }
        #region IRecordReader Members

        /// <summary>
        /// Stores the record code so that IKatItem.CoTo can report it; the ushort widens into the
        /// uint field without loss.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size;
            // Handles only CP_DODATK_OBRAZ, reading aSize bytes as one DodatkowyObraz_1 structure;
            // any other code returns false without touching the stream.
            switch (aCoTo)
            {
                case (byte)PartRecords.CP_DODATK_OBRAZ:
                    size = (int)aSize;
                    var structure = TalnoVoFileReader.ReadStruct<DodatkowyObraz_1>(aStreamReader, size);
                    ObrIdObrazu = structure.ObrIdObrazu;
                    ObrTypPliku = structure.ObrTypPliku;
                    return true;
            }
            return false;
        }

        #endregion

        #region methods
        /// <summary>
        /// No string identifiers are handled here, so every string passed in is dropped.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {

        }
        #endregion

        #region CE

        /// <summary>
        /// This item has no tag: Metka always reports 0, and SetDynamicMetka below ignores its
        /// argument.
        /// </summary>
        int IKatItem.Metka
        {
            get { return 0; }
        }

        void IKatItem.SetDynamicMetka(int aMetka)
        {
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }
        /// <summary>
        /// Właściciel obiektu do którego należy ten obiekt bezpośrednio lub pośrednigo.
        /// </summary>
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.DodatkowyObraz; }
        }

        /// <summary>
        /// Walks up the parent chain, letting each IKatItem parent decide; when the parent is
        /// missing or is not an IKatItem, every application value matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            if (Parent as IKatItem != null)
            {
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
            }
            else return true;
        }

        /// <summary>
        /// Jeżeli nie jest przetworzone na jakiś język to zwraca w języku domyślnym.
        /// </summary>
        public string Nazwa
        {
            // Returns the stored name, which stays an empty string unless the protected setter has
            // assigned one.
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
            protected set
            {
                _kodKat = value; 
            }
        }

        public string NazwaExt
        {
            get
            {
                // Puts the parent's name and a space in front, so a parent named "A" with an empty
                // own name gives "A ".
                var parentItem = Parent as IKatItem;
                if (parentItem == null)
                {
                    return Nazwa;
                }
                return parentItem.Nazwa + " " + Nazwa;
            }
        }

        public string NazwaDlaZestawienia
        {
            get
            {
                // Copies Nazwa on first read and keeps that copy, so a later change to Nazwa does
                // not reach this property.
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

        /// <summary>
        /// The nullable is only ever set to false, so the item is always shown in lists.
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
        /// <summary>
        /// Obowiazakowe akcesoria.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // Created empty on first access, so callers never get null even though no record here
            // adds to it.
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        #endregion
    }
}
