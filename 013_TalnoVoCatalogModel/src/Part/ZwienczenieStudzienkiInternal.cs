/*
 * Reads one catalog item from a binary record that arrives as numbered parts. Part 1 fills the
 * scalar fields and divides the three heights by 1000. Parts 10, 11, 20, 21 and 22 each append one
 * accessory reference to their own list. Only AkcObowiazkowe is created on demand; the other four
 * lists stay null until a matching part arrives. ZastosowanieIsMatch defers to the parent group,
 * and the name properties build on the Nazwa read in part 1.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class ZwienczenieStudzienkiInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwienczenieStudzienki
    {
        /// <summary>
        /// Record code stored by SetCoTo and returned by IKatItem.CoTo; the ushort widens to uint
        /// without loss.
        /// </summary>
        private uint _coto;
        #region Properties

        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        public int Typrysunkowy { get; private set; }
        public double Wysokosccalk { get; private set; }
        public double Wysokoscoblmin { get; private set; }
        public double Wysokoscoblmax { get; private set; }

        /// <summary>
        /// Null until a part 22 is read; each such part adds one entry.
        /// </summary>
        public ListOfIOdwDoAkcesorium ZwienczenieStudz { get; private set; }

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.ZwienczenieStudz
        {
            get { return ZwienczenieStudz; }
        }

        /// <summary>
        /// Null until a part 21 is read; each such part adds one entry.
        /// </summary>
        public ListOfIOdwDoAkcesorium ElWysStudz { get; private set; }

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.ElWysStudz
        {
            get { return ElWysStudz; }
        }

        /// <summary>
        /// Null until a part 20 is read; each such part adds one entry.
        /// </summary>
        public ListOfIOdwDoAkcesorium KinetyStudz { get; private set; }

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.KinetyStudz
        {
            get { return KinetyStudz; }
        }

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }

        /// <summary>
        /// Null until a part 11 is read, because this list has no lazy getter, unlike
        /// AkcObowiazkowe.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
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
                    var _data = TalnoVoFileReader.ReadStruct<ZwienczenieStudzienki_1>(aStreamReader, _size);
                    // A second part 1 overwrites these values, including any Metka set through
                    // SetDynamicMetka.
                    Metka = _data.Metka;
                    Nazwa = _data.Nazwa;
                    Flagi = _data.Flagi;
                    Typrysunkowy = _data.Typrysunkowy;
                    // Heights are divided by 1000.0 in floating point: a stored 1250 gives 1.25
                    // and a stored 0 gives 0.0.
                    Wysokosccalk = _data.Wysokosccalk / 1000.0;
                    Wysokoscoblmin = _data.Wysokoscoblmin / 1000.0;
                    Wysokoscoblmax = _data.Wysokoscoblmax / 1000.0;
                    return true;

                // Each list code has its own branch, so parts for different lists may arrive
                // interleaved, and entries keep their reading order within each list.
                case 22:
                    if (ZwienczenieStudz == null)
                    {
                        ZwienczenieStudz = new ListOfIOdwDoAkcesorium();
                    }
                    ZwienczenieStudz.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 21:
                    if (ElWysStudz == null)
                    {
                        ElWysStudz = new ListOfIOdwDoAkcesorium();
                    }
                    ElWysStudz.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 20:
                    if (KinetyStudz == null)
                    {
                        KinetyStudz = new ListOfIOdwDoAkcesorium();
                    }
                    KinetyStudz.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                // Each part 10 appends one mandatory accessory reference.
                case 10:
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                case 11:
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

                // Unknown codes report false without reading anything.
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
            get { return RecordType.ZwienczenieStudzienki; }
        }

        private string _nazwa = String.Empty;

        /// <summary>
        /// The item has no application mask of its own: the parent decides when it is an IKatItem,
        /// and the result is true when there is no such parent.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            var _parent = Parent as IKatItem;
            return _parent == null || _parent.ZastosowanieIsMatch(aZastosowanie);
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
            protected set
            {
                _nazwa = value;
            }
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
            protected set
            {
                _kodKat = value;
            }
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
        /// empty string for good.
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
        /// Flagi is not consulted here, and nothing in this class assigns _elementNieDoZestawienia,
        /// so the result is the field's default false.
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

        private string _nazwaDlaZestawienia;
        private bool _nazwaDlaZestawieniaProcessed = false;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        private bool? _niePokazujWLiscie = null;

        /// <summary>
        /// The nullable is set to false on first access and never changed here, so the property
        /// always returns false.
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

        #endregion IKatItem
    }
}
