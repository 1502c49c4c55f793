/*
 * Catalog item that collects its data from several record numbers and also acts as a group through
 * IKatGroup with its Items list. ReadRecordPart fills the body from record 1 and replaces DaneUzup
 * on each record 2. It appends one accessory reference per record 10, 11, 20, 21 or 22 to the
 * matching list, and returns false for any other number. Values from record 1 are divided by 1000,
 * and CorrectReadedRecord must then run once to rescale the flow limits and the A0 to A3
 * coefficients. Parent and Owner are assigned from outside and drive the name and Zastosowanie
 * lookups.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PrzepompowniaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IPrzepompownia, IRecordCorrector
    {
        private uint _coto;
        #region Rekord 1 - korpus przpompowni
        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        private bool _elementNieDoZestawieniaProcessed;
        private bool _elementNieDoZestawienia;
        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        public int Ksztaltstudzienki { get; private set; }
        public int Srednicastudzienki { get; private set; }
        public int Wymiar2studzienki { get; private set; }
        public double Polozeniebocznychponaddno { get; private set; }
        public double PrzeplywMin { get; private set; }
        public double PrzeplywMax { get; private set; }
        public double A0 { get; private set; }
        public double A1 { get; private set; }
        public double A2 { get; private set; }
        public double A3 { get; private set; }
        public double PolozenieWylotu { get; private set; }
        public double Glmartwa { get; private set; }
        #endregion
        #region Record 2 - Dane pomp
        public IPrzepompowniaDaneUzup DaneUzup { get; private set; }
        #endregion
        #region Rekord 22 - akcesoria zwieńczenia
        public ListOfIOdwDoAkcesorium ZwienczenieStudz { get; private set; }
        ListOfIOdwDoAkcesorium IPrzepompownia.ZwienczenieStudz { get { return ZwienczenieStudz; } }
        #endregion
        #region Rekord 21 - akcesoria otworu wlotowego
        public ListOfIOdwDoAkcesorium ElWysStudz { get; private set; }
        ListOfIOdwDoAkcesorium IPrzepompownia.ElWysStudz { get { return ElWysStudz; } }
        #endregion
        #region Rekord 20 - akcesoria kinetyzacji
        public ListOfIOdwDoAkcesorium KinetyStudz { get; private set; }
        ListOfIOdwDoAkcesorium IPrzepompownia.KinetyStudz { get { return KinetyStudz; } }
        #endregion
        #region Rekord 10
        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        ListOfIOdwDoAkcesorium IPrzepompownia.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        #endregion
        #region Rekord 11
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IPrzepompownia.AkcOpcjonalne { get { return AkcOpcjonalne; } }
        #endregion
        #region Record 16 - Grupa
        private ListOfIKatItem _items;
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
                        // The record length itself is the struct size, so all of record 1 is read
                        // in one step.
                        var structSize = (int)aSize;
                        var rec = TalnoVoFileReader.ReadStruct<Przepompownia_1>(aStreamReader, structSize);

                        Metka = rec.Metka;
                        Nazwa = rec.Nazwa;
                        Flagi = rec.Flagi;
                        Ksztaltstudzienki = rec.Ksztaltstudzienki;
                        Srednicastudzienki = rec.Srednicastudzienki;
                        Wymiar2studzienki = rec.Wymiar2studzienki;
                        // Stored integers are thousandths, so a raw 2500 becomes 2.5. Metka, Flagi
                        // and the three studzienki values above are copied unscaled.
                        Polozeniebocznychponaddno = rec.Polozeniebocznychponaddno / 1000.0;
                        PrzeplywMin = rec.PrzeplywMin / 1000.0;
                        PrzeplywMax = rec.PrzeplywMax / 1000.0;
                        A0 = rec.A0 / 1000.0;
                        A1 = rec.A1 / 1000.0;
                        A2 = rec.A2 / 1000.0;
                        A3 = rec.A3 / 1000.0;
                        PolozenieWylotu = rec.PolozenieWylotu / 1000.0;
                        Glmartwa = rec.Glmartwa / 1000.0;
                        return true;
                    }
                case 2:
                    {
                        // Each record 2 builds a new object, so only the last one read is kept.
                        DaneUzup = new PrzepompowniaDaneUzupInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 22:
                    {
                        // The lists for records 22, 21, 20 and 11 exist only once such a record
                        // arrives; if none is read, those properties stay null.
                        if (ZwienczenieStudz == null)
                            ZwienczenieStudz = new ListOfIOdwDoAkcesorium();
                        ZwienczenieStudz.Add((IOdwDoAkcesorium)new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 21:
                    {
                        if (ElWysStudz == null)
                            ElWysStudz = new ListOfIOdwDoAkcesorium();
                        ElWysStudz.Add((IOdwDoAkcesorium)new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 20:
                    {
                        if (KinetyStudz == null)
                            KinetyStudz = new ListOfIOdwDoAkcesorium();
                        KinetyStudz.Add((IOdwDoAkcesorium)new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 10:
                    {
                        // The AkcObowiazkowe getter creates the list on first access, so this test
                        // never sees null and every record 10 appends to that one list.
                        if (AkcObowiazkowe == null)
                            AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                        AkcObowiazkowe.Add((IOdwDoAkcesorium)new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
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
        }
        #endregion
        #region IKatItem Members

        int IKatItem.Metka
        {
            get { return Metka; }
        }
        /// <summary>
        /// Overwrites the Metka read from record 1; IKatItem.Metka returns whichever value was
        /// written last.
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
            get { return RecordType.Przepompownia; }
        }
        #endregion
        #region IKatItemSetParentOwner Members
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // True when the parent is not an IKatItem, or is null; otherwise the parent decides,
            // recursively up the tree.
            return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
        }
        #endregion
        #region Rekord 1 - Dane podstawowe
        /// <summary>
        /// Set from record 1 and empty until then.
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
        /// <summary>
        /// Nothing in this class assigns KodKat, so it stays empty unless a subclass sets it.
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
        public string NazwaExt
        {
            get
            {
                var katItemParrent = Parent as IKatItem;
                // Prefixes the parent's Nazwa and a space only when the parent is an IKatItem.
                return katItemParrent == null ? Nazwa : katItemParrent.Nazwa + " " + Nazwa;
            }
        }
        public string NazwaDlaZestawienia
        {
            get
            {
                // The first read caches Nazwa; later changes to Nazwa don't reach this value.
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
        /// <summary>
        /// Always false: the cache starts empty, is set to false on first read, and nothing else
        /// writes it.
        /// </summary>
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
                if (_akcObowiazkowe == null)
                    _akcObowiazkowe = new ListOfIOdwDoAkcesorium();
                return _akcObowiazkowe;
            }
            private set { _akcObowiazkowe = value; }
        }
        #endregion
        #region Rekord 16 - Grupa
        /// <summary>
        /// Created empty on first read; this class's record reader adds nothing to it.
        /// </summary>
        public ListOfIKatItem Items { get { return _items ?? (_items = new ListOfIKatItem()); } }
        #endregion
        #region IPrzepompownia Members

        /// <summary>
        /// Returns the same text as Nazwa.
        /// </summary>
        public string Skrot
        {
            get { return Nazwa; }
        }
        #endregion
        #region IRecordCorrector Members

        /// <summary>
        /// Runs after reading and rescales values that were already divided by 1000, so a second
        /// call would apply the factors again. The flow limits are divided by 3.6: a read 36.0
        /// becomes 10.0. A0 to A3 are multiplied by 10, 36, 129.6 and 466.56, each higher
        /// coefficient taking one more factor of 3.6. For example, A2 read as 1.0 becomes 129.6.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            PrzeplywMin /= 3.6;
            PrzeplywMax /= 3.6;
            A0  *= 10;
            A1  *= 36;
            A2  *= 36 * 3.6;
            A3  *= 36 * 3.6 * 3.6;
        }
        #endregion
    }
}
