using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Catalog item interface. ReakcjaZIlosciami
    /// 
    /// 
    /// </summary>
    internal class ReakcjaZIlosciamiInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IReakcjaZIlosciami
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
        public ListOfIOdwDoAkcesorium Co { get; private set; }
        /// <summary>
        /// Can return null when no Co record was read, unlike AkcObowiazkowe, which is created on
        /// demand.
        /// </summary>
        ListOfIOdwDoAkcesorium IReakcjaZIlosciami.Co
        {
            get { return Co; }
        }

        /// <summary>
        /// NaCo - implementation
        /// </summary>
        public ListOfIOdwDoAkcesorium NaCo { get; private set; }
        /// <summary>
        /// Null until the first NaCo record arrives.
        /// </summary>
        ListOfIOdwDoAkcesorium IReakcjaZIlosciami.NaCo
        {
            get { return NaCo; }
        }

        /// <summary>
        /// SetCoTo
        /// </summary>
        /// <param name="aCoTo"></param>
        public void SetCoTo(ushort aCoTo)
        {
            // The ushort value is widened to uint; the range stays 0..65535.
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
            // Each matching record appends one entry, so repeated records build up the list in
            // file order; unmatched kinds return false for the caller to handle.
            switch (aCoTo)
            {
                case (byte)COTOEnum._Co_CoToAkcesorium_1:
                    // The list is created lazily on the first record of this kind, so with no such
                    // record Co stays null.
                    if (Co == null) Co = new ListOfIOdwDoAkcesorium();
                    Co.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)COTOEnum._NaCo_NaToAkcesorium_1:
                    // Same lazy creation as Co; an item with only Co records leaves NaCo null.
                    if (NaCo == null) NaCo = new ListOfIOdwDoAkcesorium();
                    NaCo.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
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
            // Always 0; the dynamic metka setter below is a no-op for this type.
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
            get { return RecordType.ReakcjaZIlosciami; }
        }

        /// <summary>
        /// Sprawdza czy wyrob pasuje do podanego zastosowania.
        /// </summary>
        /// <param name="aZastosowanie">Zastosowanie w pożądanym formacie</param>
        /// <returns>True jeżeli zastosowanie pasuje</returns>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Delegates to the parent item, if any; otherwise everything matches.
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
                // Only the flag is set; the stored name is returned unchanged.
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
                IKatItem Parent = this.Parent as IKatItem;

                // A single parent level is prefixed, separated by one space.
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
                    // Cached on first read; later name changes are not picked up.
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
                    // Nothing assigns the value, so the result is always false.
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
                    // Defaults to false with no flag-based processing for this type.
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
            // Never returns null; the first read allocates an empty list.
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

    }
}
