using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Catalog item interface. Reakcja
    /// 
    /// 
    /// </summary>
    internal class ReakcjaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IReakcja
    {
        /// <summary>
        /// COTO
        /// </summary>
        private uint _coto;

        /// <summary>
        /// Nazwa - backing field
        /// </summary>
        private string _nazwa = string.Empty;

        /// <summary>
        /// _nazwaProcessed - backing field
        /// </summary>
        private bool _nazwaProcessed = false;

        /// <summary>
        /// Kod katalogowy
        /// </summary>
        private string _kodKat = string.Empty;

        /// <summary>
        /// _kodKatalogowyProcessed - backing field
        /// </summary>
        private bool _kodKatalogowyProcessed = false;

        /// <summary>
        /// _nazwaDlaZestawienia - backing field
        /// </summary>
        private bool _nazwaDlaZestawieniaProcessed = false;

        /// <summary>
        /// Nazwa dla zestawienia - implementation
        /// </summary>
        private string _nazwaDlaZestawienia;

        /// <summary>
        /// _elementNieDoZestawieniaProcessed - backing field
        /// </summary>
        private bool _elementNieDoZestawieniaProcessed = false;

        /// <summary>
        /// Nie wyświetlaj TekstWZestawieniu - implementation
        /// </summary>
        private bool _elementNieDoZestawienia;

        /// <summary>
        /// Niepokaz w ekranie listy - backing field
        /// </summary>
        private bool? _niePokazujWLiscie = null;

        /// <summary>
        /// Akcesoria obowiązkowe - backing field
        /// </summary>
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Co - implementation
        /// </summary>
        public ITablicaMetek Co { get; private set; }

        /// <summary>
        /// NaCo - implementation
        /// </summary>
        public ITablicaMetek NaCo { get; private set; }

        /// <summary>
        /// SetCoTo
        /// </summary>
        /// <param name="aCoTo"></param>
        public void SetCoTo(ushort aCoTo)
        {
            // The value arrives as ushort but is stored widened to uint, so IKatItem.CoTo never
            // exceeds 65535.
            _coto = aCoTo;
        }

        /// <summary>
        /// Read records of this item
        /// </summary>
        /// <param name="aCoTo"></param>
        /// <param name="aSize"></param>
        /// <param name="aStreamReader"></param>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // Returns true only for record kinds this item consumes; false tells the caller the
            // record was not read here, so it must be handled or skipped elsewhere.
            switch (aCoTo)
            {
                case (byte)COTOEnum._Co_CoToMetek_1:
                    // A second record of this kind replaces the first table rather than merging
                    // with it.
                    Co = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                case (byte)COTOEnum._NaCo_NaToMetek_1:
                    NaCo = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Read string
        /// </summary>
        /// <param name="aStrID"></param>
        /// <param name="aString"></param>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        /// <summary>
        /// IKatItem.Metka - present in all items. Raise in descendibg classes default implementation that overrides != 0 !!
        /// </summary>
        int IKatItem.Metka
        {
            // Always 0 here; SetDynamicMetka below ignores its argument, so a metka assigned to a
            // Reakcja is lost.
            get { return 0; }
        }

        /// <summary>
        /// IKatItem.SetMetka (for Grzejnik in G)
        /// </summary>
        /// <param name="aMetka"></param>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
        }

        /// <summary>
        /// CoTo - implementation
        /// </summary>
        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        /// <summary>
        /// IKatItem.Parent - implementation
        /// </summary>
        public IKatGroup Parent { get; set; }

        /// <summary>
        /// IKatItem.Owner - implementation
        /// </summary>
        public IKatalog Owner { get; set; }

        /// <summary>
        /// IKatItem.KatItemRecordType - implementation
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Reakcja; }
        }

        /// <summary>
        /// Sprawdza czy wyrob pasuje do podanego zastosowania.
        /// </summary>
        /// <param name="aZastosowanie">Zastosowanie w pożądanym formacie</param>
        /// <returns>True jeżeli zastosowanie pasuje</returns>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // With no parent item, for instance when Parent is a plain group or null, every
            // zastosowanie is accepted.
            if (this.Parent is IKatItem)
                return ((IKatItem)this.Parent).ZastosowanieIsMatch(aZastosowanie);
            else
                return true;
        }

        /// <summary>
        /// Nazwa - implementation
        /// </summary>
        public string Nazwa
        {
            get
            {
                // The processed flag is set but nothing is derived, so the getter returns whatever
                // was last set, initially the empty string.
                if (!_nazwaProcessed)
                {
                    _nazwaProcessed = true;
                }

                return _nazwa;
            }
            protected set { _nazwa = value; }
        }

        /// <summary>
        /// Kod katalogowy - implementation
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
            protected set { _kodKat = value; }
        }

        /// <summary>
        /// Nazwa z wszystkimi nazwami ojców - implementation
        /// </summary>
        public string NazwaExt
        {
            get
            {
                // The local name shadows the Parent property; it is null when the parent is not an
                // IKatItem, and then only this item's own name is returned.
                IKatItem Parent = this.Parent as IKatItem;

                // Only one level of parent is prepended, e.g. parent "Family" and item "A" give
                // "Family A", not the full ancestor chain.
                return Parent == null
                    ? Nazwa
                    : Parent.Nazwa + " " + Nazwa;
            }
        }

        /// <summary>
        /// NazwaDlaZestawienia - implementation
        /// </summary>
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    // The name is copied on first read; a later change to Nazwa through the
                    // protected setter is not reflected in this value.
                    _nazwaDlaZestawienia = this.Nazwa;
                    _nazwaDlaZestawieniaProcessed = true;
                }

                return _nazwaDlaZestawienia;
            }
        }

        /// <summary>
        /// ElementNieDoZestawienia - implementation
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    // No value is ever assigned, so this always returns false.
                    _elementNieDoZestawieniaProcessed = true;
                }

                return _elementNieDoZestawienia;
            }
        }

        /// <summary>
        /// Flag: nie pokazuj w ekranie listy - implementation
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
                if (!_niePokazujWLiscie.HasValue)
                {
                    // Nothing computes the flag for this type, so it is always false.
                    _niePokazujWLiscie = false;
                }

                return _niePokazujWLiscie.Value;
            }
        }

        /// <summary>
        /// AkcObowiazkowe - collection
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            // Created on first access, so callers never see null, but reading the property
            // allocates an empty list.
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
    }
}
