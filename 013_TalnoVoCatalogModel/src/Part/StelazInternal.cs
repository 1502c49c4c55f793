/*
 * Reads an item whose part 1 fills size, flag and PopPionowa/PopPozioma values along with KodKat
 * and Nazwa. Each repeated part 10 adds one StelazDodajElementInternal to Element, and strings are
 * not used. ElementNieDoZestawienia is derived lazily from bit 0x800 of Flagi on first access and
 * cached, so it must be read after part 1. The remaining IKatItem members give defaults or defer
 * to the parent chain.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    using Part = TalnoVo.CatalogModel.Part.Storage;

    internal class StelazInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IStelaz
    {
        #region IRecordReader members

        public int Metka { get; private set; }

        public uint Flagi { get; private set; }

        public int Szerokosc { get; private set; }

        public int Wysokosc { get; private set; }

        public int PopPionowa0 { get; private set; }

        public int PopPionowa1 { get; private set; }

        public int PopPionowa2 { get; private set; }

        public int PopPionowa3 { get; private set; }

        public int PopPozioma0 { get; private set; }

        public int PopPozioma1 { get; private set; }

        public int PopPozioma2 { get; private set; }

        public int PopPozioma3 { get; private set; }

        public int PopPozioma4 { get; private set; }

        public int PopPozioma5 { get; private set; }

        public int PopPozioma6 { get; private set; }

        public int PopPozioma7 { get; private set; }

        /// <summary>
        /// Null until the first part 10. The IStelaz view returns it unchanged, so interface
        /// callers may see null.
        /// </summary>
        public ListOfIStelazDodajElement Element { get; private set; }

        ListOfIStelazDodajElement IStelaz.Element
        {
            get { return Element; }
        }

        private uint _coto;

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles parts 1 and 10, and for any other id returns false without reading from the
        /// stream. Each part 10 adds one entry, in file order.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int lSize;
            switch (aCoTo)
            {
                case 1:
                    {
                        lSize = (int) aSize;
                        var lRec = TalnoVoFileReader.ReadStruct<Stelaz_1>(aStreamReader, lSize);
                        Metka = lRec.Metka;
                        // KodKat and Nazwa are set through their protected setters straight from
                        // the struct, so their getters need no further processing.
                        KodKat = lRec.KodKat;
                        Flagi = lRec.Flagi;
                        Nazwa = lRec.Nazwa;
                        Szerokosc = lRec.Szerokosc;
                        Wysokosc = lRec.Wysokosc;
                        // The four vertical and eight horizontal values are copied as stored, with
                        // no scaling.
                        PopPionowa0 = lRec.PopPionowa0;
                        PopPionowa1 = lRec.PopPionowa1;
                        PopPionowa2 = lRec.PopPionowa2;
                        PopPionowa3 = lRec.PopPionowa3;
                        PopPozioma0 = lRec.PopPozioma0;
                        PopPozioma1 = lRec.PopPozioma1;
                        PopPozioma2 = lRec.PopPozioma2;
                        PopPozioma3 = lRec.PopPozioma3;
                        PopPozioma4 = lRec.PopPozioma4;
                        PopPozioma5 = lRec.PopPozioma5;
                        PopPozioma6 = lRec.PopPozioma6;
                        PopPozioma7 = lRec.PopPozioma7;
                        return true;
                    }
                case 10:
                    {
                        if (Element == null)
                        {
                            Element = new ListOfIStelazDodajElement();
                        }
                        // The element reads its own bytes from the stream, using the part size
                        // passed here.
                        Element.Add(new StelazDodajElementInternal(aCoTo, aSize, aStreamReader));

                        return true;
                    }
            }
            return false;
        }

        /// <summary>
        /// No string ids are handled, so every string for this record is ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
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
            get { return RecordType.Stelaz; }
        }

        /// <summary>
        /// True when there is no IKatItem parent, null included. Otherwise the parent's result is
        /// returned, walking up the chain.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
        }

        private bool _nazwaProcessed;
        private string _nazwa = string.Empty;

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
        /// Parent "A" and name "B" give "A B". Without an IKatItem parent only Nazwa is returned.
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
        /// Copies Nazwa on first read and keeps that copy, so it should be read only after part 1.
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
        /// Computed once. Reading before part 1 caches false from the zero Flagi, and later reads
        /// keep that value.
        /// </summary>
        public bool ElementNieDoZestawienia
        {
            get
            {
                if (!_elementNieDoZestawieniaProcessed)
                {
                    ProcessElementNieDoZestawienia();
                    _elementNieDoZestawieniaProcessed = true;
                }
                return _elementNieDoZestawienia;
            }
        }

        private bool? _niePokazujWLiscie;

        /// <summary>
        /// Starts unset and becomes false on first read; nothing here sets it to true.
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

        /// <summary>
        /// Created on first access and reused, so it is never null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }
        #endregion

        /// <summary>
        /// Tests a single bit: Flagi 0x0801 gives true, 0x0400 gives false, and 0x0800 alone gives
        /// true.
        /// </summary>
        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = (Flagi & 0x800) != 0;
        }
    }
}
