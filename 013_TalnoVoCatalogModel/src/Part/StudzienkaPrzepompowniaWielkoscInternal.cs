/*
 * Catalog item read from record 1, which supplies Metka, Nazwa, KodKat, Flagi and Wysokosc, and
 * from record 10, which adds accessory references to AkcObowiazkowe. Other record numbers return
 * false, and strings are ignored. The reader methods are virtual, and
 * PrzepompowniaWielkoscInternal reuses them through its overrides. Parent and Owner are assigned
 * from outside and feed NazwaExt and ZastosowanieIsMatch.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class StudzienkaPrzepompowniaWielkoscInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IStudzienkaPrzepompowniaWielkosc
    {
        /// <summary>
        /// Record kind stored by SetCoTo and reported through IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        #region Rekord 1 - Arkusz wielkości studzienki
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        public double Wysokosc { get; private set; }
        #endregion
        #region Rekord 10 - akcesoria obowiązkowe
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        #endregion
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        private bool? _niePokazujWLiscie;

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }
        #region IRecordReader Members
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch(aCoTo)
            {
                case 1:
                    {
                        // The whole record length is passed as the struct size. Wysokosc is stored
                        // in thousandths, so a raw 3200 becomes 3.2.
                        var structSize = (int)aSize;
                        var rec = TalnoVoFileReader.ReadStruct<StudzienkaPrzepompowniaWielkosc_1>(aStreamReader, structSize);

                        Metka = rec.Metka;
                        Nazwa = rec.Nazwa;
                        KodKat = rec.KodKat;
                        Flagi = rec.Flagi;
                        Wysokosc = rec.Wysokosc / 1000.0;
                        return true;
                    }
                case 10:
                    {
                        // Relies on the AkcObowiazkowe getter creating the list, so each record 10
                        // adds one entry even when it is the first.
                        AkcObowiazkowe.Add((IOdwDoAkcesorium)new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
            }
            return false;
        }

        /// <summary>
        /// Strings are ignored, but the method is virtual so subclasses can take them.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion
        #region IKatItem Members

        int IKatItem.Metka
        {
            get { return Metka; }
        }
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            // Overwrites the Metka read from record 1; the last value written wins.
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
            get { return RecordType.StudzienkaPrzepompowniaWielkosc; }
        }
        #endregion
        #region IKatItemSetParentOwner Members
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // True when Parent is not an IKatItem, null included; otherwise the parent's check
            // decides, climbing the tree.
            return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
        }
        #endregion
        #region Rekord 1 - Dane podstawowe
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
        public string NazwaExt
        {
            get
            {
                var katItemParrent = Parent as IKatItem;
                // The parent's Nazwa and a space come first only when the parent is an IKatItem.
                return katItemParrent == null ? Nazwa : katItemParrent.Nazwa + " " + Nazwa;
            }
        }
        public string NazwaDlaZestawienia
        {
            get
            {
                if (!_nazwaDlaZestawieniaProcessed)
                {
                    // The first read freezes a copy of Nazwa. If this happens before record 1, the
                    // copy stays empty even after record 1 sets Nazwa.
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
                    // Flagi is not consulted here, so the value is always false.
                    _elementNieDoZestawieniaProcessed = true;
                }

                return _elementNieDoZestawienia;
            }
        }
        public bool NiePokazujWLiscie
        {
            get
            {
                // Always false, since only this getter writes the cache.
                if (!_niePokazujWLiscie.HasValue)
                    _niePokazujWLiscie = false;
                return _niePokazujWLiscie.Value;
            }
        }
        #endregion
        #region Rekord 10 - Akcesoria obowiązkowe
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get
            {
                // Created on first access, which lets the record 10 branch add entries without a
                // null test.
                if (_akcObowiazkowe == null)
                    _akcObowiazkowe = new ListOfIOdwDoAkcesorium();
                return _akcObowiazkowe;
            }
            private set { _akcObowiazkowe = value; }
        }
        #endregion
    }
}
