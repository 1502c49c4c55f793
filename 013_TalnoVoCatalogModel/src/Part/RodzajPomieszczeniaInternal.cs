using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Catalog item interface. RodzajPomieszczenia
    /// 
    /// 
    /// </summary>
    internal class RodzajPomieszczeniaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRodzajPomieszczenia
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
        /// Numer - implementation
        /// </summary>
        public int Numer { get; private set; }

        /// <summary>
        /// Flagi - implementation
        /// </summary>
        public uint Flagi { get; private set; }

        /// <summary>
        /// ASw [m] - implementation
        /// </summary>
        public double ASw { get; private set; }

        /// <summary>
        /// BSw [m] - implementation
        /// </summary>
        public double BSw { get; private set; }

        /// <summary>
        /// AOsb [m2] - implementation
        /// </summary>
        public double AOsb { get; private set; }

        /// <summary>
        /// BOsb [m2] - implementation
        /// </summary>
        public double BOsb { get; private set; }

        /// <summary>
        /// APsb [m2] - implementation
        /// </summary>
        public double APsb { get; private set; }

        /// <summary>
        /// BPsb [m2] - implementation
        /// </summary>
        public double BPsb { get; private set; }

        /// <summary>
        /// AZsb [m2] - implementation
        /// </summary>
        public double AZsb { get; private set; }

        /// <summary>
        /// BZsb [m2] - implementation
        /// </summary>
        public double BZsb { get; private set; }

        /// <summary>
        /// SetCoTo
        /// </summary>
        /// <param name="aCoTo"></param>
        public void SetCoTo(ushort aCoTo)
        {
            // Widened from ushort, so it stays within 0..65535.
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
            // Only the information record is consumed; other record kinds return false.
            switch (aCoTo)
            {
                case (byte)COTOEnum._Informacje_RodzajPomieszczenia_1:
                    // The struct is read over aSize bytes of the stream; aSize is cast to int, so
                    // sizes above int.MaxValue would wrap negative.
                    Storage.RodzajPomieszczenia_1 lRodzajPomieszczenia_1 = TalnoVoFileReader.ReadStruct<Storage.RodzajPomieszczenia_1>(aStreamReader, (int)aSize);

                    // Numer and Flagi are copied unscaled.
                    this.Numer = lRodzajPomieszczenia_1.Numer;
                    // The name comes from the binary struct, not from ReadString, which ignores
                    // every string for this type.
                    this.Nazwa = lRodzajPomieszczenia_1.Nazwa;
                    this.Flagi = lRodzajPomieszczenia_1.Flagi;
                    // Stored values are divided by 1000 into metres or square metres, e.g. a raw
                    // 2500 becomes 2.5.
                    this.ASw = ((double)lRodzajPomieszczenia_1.ASw) / 1000;
                    this.BSw = ((double)lRodzajPomieszczenia_1.BSw) / 1000;
                    this.AOsb = ((double)lRodzajPomieszczenia_1.AOsb) / 1000;
                    this.BOsb = ((double)lRodzajPomieszczenia_1.BOsb) / 1000;
                    this.APsb = ((double)lRodzajPomieszczenia_1.APsb) / 1000;
                    this.BPsb = ((double)lRodzajPomieszczenia_1.BPsb) / 1000;
                    this.AZsb = ((double)lRodzajPomieszczenia_1.AZsb) / 1000;
                    this.BZsb = ((double)lRodzajPomieszczenia_1.BZsb) / 1000;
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
            // Always 0, and SetDynamicMetka does nothing for this type.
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
            get { return RecordType.RodzajPomieszczenia; }
        }

        /// <summary>
        /// Sprawdza czy wyrob pasuje do podanego zastosowania.
        /// </summary>
        /// <param name="aZastosowanie">Zastosowanie w pożądanym formacie</param>
        /// <returns>True jeżeli zastosowanie pasuje</returns>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Without a parent item every zastosowanie matches.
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
                // Nothing is derived, and the name set from the record is returned as is.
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

                // The parent name and this name are joined with one space, only when the parent is
                // an IKatItem.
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
                    // Takes a snapshot of Nazwa at first read; if this runs before the information
                    // record is read, the empty name stays cached.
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
                    // Never assigned, so always false.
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
                    // There is no processing from Flagi here, so the result is always false.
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
            // Lazily created and never null to callers.
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
    }
}
