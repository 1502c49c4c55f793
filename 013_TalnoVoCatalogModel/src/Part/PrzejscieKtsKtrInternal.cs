/*
 * Catalog item holding a list of transition entries that all come from a single record 1, and
 * placed in the catalog tree through Parent and Owner. ReadRecordPart reads a fixed header that
 * gives the entry count, then hands equal slices of the remaining record bytes to
 * PkkListaPrzejscInternal, one slice per entry. Every other record number is refused with false,
 * and strings are ignored. The naming and listing values are fixed defaults here: Nazwa and KodKat
 * stay empty unless a subclass assigns them, Metka is always 0 and NiePokazujWLiscie is always
 * false.
 */
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PrzejscieKtsKtrInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IPrzejscieKtsKtr
    {
        /// <summary>
        /// Record kind stored by SetCoTo and returned by IKatItem.CoTo.
        /// </summary>
        private uint _coto;
        #region Rekord 1 - dane podstawowe
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        #endregion
        #region Rekord 10 - akcesoria obowiązkowe
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        #endregion
        #region Rekord 1 - lista przejść
        public int IlePrzejsc { get; private set; }
        public ListOfIPkkListaPrzejsc ListaPrzejsc { get; private set; }
        ListOfIPkkListaPrzejsc IPrzejscieKtsKtr.ListaPrzejsc { get { return ListaPrzejsc; } }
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
                        // Marshal.SizeOf gives the unmanaged size of the header struct; that many
                        // bytes go to ReadStruct, and the entries follow them in the stream.
                        int structSize = Marshal.SizeOf(typeof(PrzejscieKtsKtr_1));

                        var rec = TalnoVoFileReader.ReadStruct<PrzejscieKtsKtr_1>(aStreamReader, structSize);
                        IlePrzejsc = rec.IlePrzejsc;

                        for (int i = 0; i < IlePrzejsc; i++)
                        {
                            // Bytes left after the header are split evenly: aSize 100, a 20-byte
                            // header and 4 entries give 20 bytes each. Integer division drops any
                            // remainder. Because the division sits inside the loop, a count of 0
                            // never divides.
                            uint recSize = (uint)(((int)aSize - structSize) / IlePrzejsc);

                            // The list is created only on the first entry. A record with zero
                            // entries leaves ListaPrzejsc null, and a repeated record 1 appends to
                            // the existing list.
                            if (ListaPrzejsc == null)
                                ListaPrzejsc = new ListOfIPkkListaPrzejsc(IlePrzejsc);

                            ListaPrzejsc.Add(new PkkListaPrzejscInternal(aCoTo, recSize, aStreamReader));
                        }
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion
        #region IKatItem Members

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
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.PrzejscieKtsKtr; }
        }
        #endregion
        #region IKatItemSetParentOwner Members
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Matches anything when the parent is not an IKatItem, including a null Parent.
            // Otherwise the parent answers, so the check climbs the tree until it reaches a
            // non-item parent.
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
                // With an item parent the result is the parent's Nazwa, a space and this Nazwa;
                // with any other parent, or none, it is Nazwa alone.
                return katItemParrent == null ? Nazwa : katItemParrent.Nazwa + " " + Nazwa;
            }
        }
        public string NazwaDlaZestawienia
        {
            get
            {
                // Nazwa is copied on the first read and that copy is kept, so a later change
                // through the protected Nazwa setter is not reflected here.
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
        public bool NiePokazujWLiscie
        {
            get
            {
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
                // Created empty on first access, so callers never get null; this class's reader
                // adds nothing to it.
                if (_akcObowiazkowe == null)
                    _akcObowiazkowe = new ListOfIOdwDoAkcesorium();
                return _akcObowiazkowe;
            }
            private set { _akcObowiazkowe = value; }
        }
        #endregion
    }
}
