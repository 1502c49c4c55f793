/*
 * Reads an item whose part 1 supplies Metka, NrKat and Srednica and whose string 1410 supplies
 * OznProd. Nazwa and KodKat are filled lazily from OznProd and NrKat on first access and then
 * cached, so read them only after the record and its strings are loaded. The other IKatItem
 * members give fixed defaults or defer to the parent chain.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    using Part = TalnoVo.CatalogModel.Part.Storage;

    internal class SilownikInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ISilownik
    {
        #region IRecordReader members

        public int Metka { get; private set; }

        public string NrKat { get; private set; }

        public int Srednica { get; private set; }

        public string OznProd { get; private set; }

        private uint _coto;

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only part 1 is handled. Any other id returns false and nothing is read from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lSize;
            switch (aCoTo)
            {
                case 1:
                    {
                        lSize = (int) aSize;
                        var lRec = TalnoVoFileReader.ReadStruct<Silownik_1>(aStreamReader, lSize);
                        Metka = lRec.Metka;
                        NrKat = lRec.NrKat;
                        Srednica = lRec.Srednica;
                        return true;
                    }
            }
            return false;
        }

        /// <summary>
        /// String 1410 sets OznProd and all other ids are ignored. A repeated 1410 replaces the
        /// earlier value.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1410:
                    {
                        OznProd = aString;
                        return;
                    }
            }
        }
        #endregion

        #region IKatItem members

        int IKatItem.Metka { get { return Metka; } }

        /// <summary>
        /// Replaces the Metka from part 1 for both the public and the IKatItem views.
        /// </summary>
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
            get { return RecordType.Silownik; }
        }

        /// <summary>
        /// True when there is no IKatItem parent, null included. Otherwise the parent's own check
        /// decides, recursively up the chain.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
        }

        private bool _nazwaProcessed;
        private string _nazwa = string.Empty;

        /// <summary>
        /// The first read copies OznProd and caches it. If no string 1410 was read by then, OznProd
        /// is null, so Nazwa stays null instead of the empty initial value, even if the string
        /// arrives later.
        /// </summary>
        public string Nazwa
        {
            get
            {
                if (!_nazwaProcessed)
                {
                    ProcessNazwa();
                    _nazwaProcessed = true;
                }
                return _nazwa;
            }
            protected set { _nazwa = value; }
        }

        private bool _kodKatalogowyProcessed;
        private string _kodKat = string.Empty;

        /// <summary>
        /// The first read copies NrKat from part 1 and caches it. If read before part 1, it stays
        /// null.
        /// </summary>
        public string KodKat
        {
            get
            {
                if (!_kodKatalogowyProcessed)
                {
                    ProcessKodKatalogowy();
                    _kodKatalogowyProcessed = true;
                }
                return _kodKat;
            }
            protected set { _kodKat = value; }
        }

        /// <summary>
        /// With a null Nazwa the concatenation treats it as empty, so a parent named "A" gives "A
        /// ".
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
        /// Copies Nazwa on first read, so it inherits a null Nazwa and is not refreshed afterwards.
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
        /// Nothing sets the backing field, so this returns false.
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
        /// Built on first access and reused, so it is never null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        #endregion

        private void ProcessNazwa()
        {
            _nazwa = OznProd;
        }

        private void ProcessKodKatalogowy()
        {
            _kodKat = NrKat;
        }
    }
}
