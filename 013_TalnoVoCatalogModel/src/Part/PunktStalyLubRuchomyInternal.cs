/*
 * Catalog item read from three sources: record 1 for the body, records 10 and 11 for the accessory
 * references in AkcObowiazkowe and AkcOpcjonalne, and string 1410 for OznProd. Record 1 sets
 * KodKat and Flagi. ElementNieDoZestawienia is later derived from bit 0x800 of Flagi, so it should
 * not be read before record 1 arrives. Nazwa is never assigned in this class and stays empty,
 * which affects NazwaExt and NazwaDlaZestawienia as well.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PunktStalyLubRuchomyInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IPunktStalyLubRuchomy
    {
        private uint _coto;
        #region Rekord 1 - Element wbudowany
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        public double Srednicanom { get; private set; }
        public double SrednicaRuryMin { get; private set; }
        public double SrednicaRuryMax { get; private set; }
        public int TypRys { get; private set; }
        #endregion
        #region Rekord 10
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        ListOfIOdwDoAkcesorium IPunktStalyLubRuchomy.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        #endregion
        #region Rekord 11
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IPunktStalyLubRuchomy.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        #endregion
        #region String 1410
        public string OznProd { get; private set; }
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
            switch (aCoTo)
            {
                case 1:
                    {
                        // The whole record length is the struct size. Diameters arrive in
                        // thousandths, so a raw SrednicaRuryMax of 110000 becomes 110.0.
                        var structSize = (int)aSize;
                        var rec = TalnoVoFileReader.ReadStruct<PunktStalyLubRuchomy_1>(aStreamReader, structSize);
                        Metka = rec.Metka;
                        KodKat = rec.KodKat;
                        Flagi = rec.Flagi;
                        Srednicanom = rec.Srednicanom / 1000.0;
                        SrednicaRuryMin = rec.SrednicaRuryMin / 1000.0;
                        SrednicaRuryMax = rec.SrednicaRuryMax / 1000.0;
                        TypRys = rec.TypRys;
                        return true;
                    }
                case 10:
                    {
                        // The getter already creates the list, so every record 10 appends to the
                        // same list.
                        if (AkcObowiazkowe == null)
                            AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        AkcObowiazkowe.Add((IOdwDoAkcesorium)new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        // AkcOpcjonalne has no lazy getter, so it stays null until the first
                        // record 11.
                        if (AkcOpcjonalne == null)
                            AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                        AkcOpcjonalne.Add((IOdwDoAkcesorium)new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                // Only string 1410 is kept, and a later occurrence overwrites it; every other ID
                // is ignored.
                case 1410:
                    {
                        OznProd = aString;
                        break;
                    }
            }
        }
        #endregion
        #region IKatItem Members

        int IKatItem.Metka
        {
            get { return Metka; }
        }
        /// <summary>
        /// Replaces the Metka from record 1; IKatItem.Metka returns the last value written.
        /// </summary>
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
            get { return RecordType.PunktStalyLubRuchomy; }
        }
        #endregion
        #region IKatItemSetParentOwner Members
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // True when the parent is not an IKatItem or is null; otherwise the result comes from
            // the parent's own check.
            return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
        }
        #endregion
        #region Rekord 1 - Element wbudowany
        /// <summary>
        /// Stays empty here because no reader path assigns it.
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
                // With an item parent and an empty Nazwa, the result is the parent's name followed
                // by a trailing space, e.g. "X ".
                return katItemParrent == null ? Nazwa : katItemParrent.Nazwa + " " + Nazwa;
            }
        }
        public string NazwaDlaZestawienia
        {
            get
            {
                // Caches Nazwa on the first read, which is empty text in this class.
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
                // Computed once and cached. A read before record 1 caches the result for Flagi 0,
                // which is false, and a later record 1 won't change it.
                if (!_elementNieDoZestawieniaProcessed)
                {
                    ProcessElementNieDoZestawienia();
                    _elementNieDoZestawieniaProcessed = true;
                }

                return _elementNieDoZestawienia;
            }
        }
        public bool NiePokazujWLiscie
        {
            get
            {
                // Always false, since nothing but this getter writes the cache.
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
                if (_akcObowiazkowe == null)
                    _akcObowiazkowe = new ListOfIOdwDoAkcesorium();
                return _akcObowiazkowe;
            }
            private set { _akcObowiazkowe = value; }
        }
        #endregion
        #region Logic
        /// <summary>
        /// Only bit 0x800 decides: Flagi 0x0801 gives true, and 0x0400 gives false.
        /// </summary>
        private void ProcessElementNieDoZestawienia()
        {
            const uint mask = 0x800;
            _elementNieDoZestawienia = (mask & Flagi) != 0;
        }
        #endregion
    }
}
