/*
 * Reads one catalog item from a binary record that arrives as numbered parts. ReadRecordPart maps
 * part 1, a fixed struct, onto the scalar properties and divides several numeric fields by 1000;
 * each part 10 appends one entry to the AkcObowiazkowe list. SetCoTo stores the record code that
 * IKatItem.CoTo later reports. The IKatItem members derive display names, an application-bit match
 * and a reporting flag from the loaded values. Nazwa, KodKat and Flagi come only from part 1, so
 * the cached derived properties hold meaningful values only if part 1 is read first.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class ZestawPompowoMieszajacyInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZestawPompowoMieszajacy
    {
        /// <summary>
        /// Record code stored by SetCoTo and returned by IKatItem.CoTo; the ushort argument widens
        /// to uint without loss.
        /// </summary>
        private uint _coto;
        #region Properties

        public int Metka { get; private set; }
        public string Skrot { get; private set; }
        public uint Flagi { get; private set; }
        public uint Zastosowanie { get; private set; }
        public int Typrys { get; private set; }
        public double Opor { get; private set; }
        public double Dlugoscdlaszafki { get; private set; }
        public double Doddldlaszafkigdysamotny { get; private set; }
        public double Glebokoscdlaszafki { get; private set; }
        public int Srz { get; private set; }
        public int Srp { get; private set; }
        public int Metkapompy { get; private set; }
        public int Metkazaworunabelcezasop { get; private set; }
        public int Metkazaworunabelcepowrop { get; private set; }
        public int Typobliczeniowy { get; private set; }
        public double Tempmaxpozmieszaniu { get; private set; }
        public double Mocmax { get; private set; }
        public int Metkanastepcy { get; private set; }
        public int Metkazaworunabypassie { get; private set; }

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        /// <summary>
        /// Forwards to the public AkcObowiazkowe, so callers using the interface get the same
        /// lazily created list, never null.
        /// </summary>
        ListOfIOdwDoAkcesorium IZestawPompowoMieszajacy.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        #endregion Properties

        #region ISystem

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles one record part chosen by its code; it returns true when the part was consumed
        /// and false for any other code, which reads nothing from the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    var _size = (int)aSize;
                    var _data = TalnoVoFileReader.ReadStruct<ZestawPompowoMieszajacy_1>(aStreamReader, _size);
                    // Reading a second part 1 overwrites every scalar property with the newer
                    // values, including any Metka set through SetDynamicMetka.
                    Metka = _data.Metka;
                    Nazwa = _data.Nazwa;
                    Skrot = _data.Skrot;
                    KodKat = _data.KodKat;
                    Flagi = _data.Flagi;
                    Zastosowanie = _data.Zastosowanie;
                    Typrys = _data.Typrys;
                    // Stored values are divided by 1000.0 in floating point, so a stored 2500
                    // becomes 2.5 and a stored 1 becomes 0.001; the other divided fields below
                    // follow the same rule.
                    Opor = _data.Opor / 1000.0;
                    Dlugoscdlaszafki = _data.Dlugoscdlaszafki / 1000.0;
                    Doddldlaszafkigdysamotny = _data.Doddldlaszafkigdysamotny / 1000.0;
                    Glebokoscdlaszafki = _data.Glebokoscdlaszafki / 1000.0;
                    Srz = _data.Srz;
                    Srp = _data.Srp;
                    Metkapompy = _data.Metkapompy;
                    Metkazaworunabelcezasop = _data.Metkazaworunabelcezasop;
                    Metkazaworunabelcepowrop = _data.Metkazaworunabelcepowrop;
                    Typobliczeniowy = _data.Typobliczeniowy;
                    Tempmaxpozmieszaniu = _data.Tempmaxpozmieszaniu / 1000.0;
                    Mocmax = _data.Mocmax / 1000.0;
                    Metkanastepcy = _data.Metkanastepcy;
                    Metkazaworunabypassie = _data.Metkazaworunabypassie;
                    return true;


                // Each part 10 adds one more accessory reference, so several such parts accumulate
                // in the order they are read.
                case 10:
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// No string IDs are matched, so every string passed here is discarded.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
            }
        }
        #endregion

        #region IKatItem

        int IKatItem.Metka
        {
            get { return Metka; }
        }

        /// <summary>
        /// Replaces the Metka from part 1 until another part 1 is read.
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
            get { return RecordType.ZestawPompowoMieszajacy; }
        }

        private string _nazwa = String.Empty;

        /// <summary>
        /// True when the masks share at least one set bit: Zastosowanie 0b0110 with 0b0100 gives
        /// true, with 0b1001 gives false, and a zero argument always gives false.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return (Zastosowanie & aZastosowanie) != 0;
        }

        /// <summary>
        /// Returns the name copied from part 1, or an empty string before that part is read.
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

        private bool _nazwaProcessed = false;

        private string _kodKat = String.Empty;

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

        private bool _kodKatalogowyProcessed = false;

        /// <summary>
        /// Prefixes the parent's name only when the parent is also an IKatItem: parent "A" and own
        /// "B" give "A B"; otherwise the result is just Nazwa.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parent = Parent as IKatItem;
                return parent == null ? Nazwa : parent.Nazwa + " " + Nazwa;
            }
        }

        /// <summary>
        /// Copies Nazwa on first access and keeps that copy, so a read before part 1 caches an
        /// empty string for the item's lifetime.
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

        /// <summary>
        /// Computed once from Flagi on first access; a read before part 1 sets Flagi caches false
        /// permanently.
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

        private string _nazwaDlaZestawienia;
        private bool _nazwaDlaZestawieniaProcessed = false;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private bool? _niePokazujWLiscie = null;

        /// <summary>
        /// The nullable is set to false on first access and nothing here changes it, so the
        /// property always returns false.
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
        /// Creates an empty list on first access, so the getter never returns null even when no
        /// part 10 was read.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        /// <summary>
        /// Tests bit 0x800 of Flagi: Flagi 0x801 gives true, and Flagi 0x001 gives false.
        /// </summary>
        private void ProcessElementNieDoZestawienia()
        {
            _elementNieDoZestawienia = (Flagi & (uint)0x00000800) != 0;
        }

        #endregion IKatItem
    }
}
