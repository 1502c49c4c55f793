/*
 * Reads one OpcjeDoboruSrednic catalogue record from tagged binary parts. Part 0x01 fills the bit
 * fields and the scaled numeric defaults, and part 0x0A attaches a TablicaMetekInternal. Unlike
 * the accessory-bearing items, ZastosowanieIsMatch tests this record's own Zastosowanie bits
 * rather than asking the parent. Nothing in this class assigns Nazwa or KodKat, so they keep their
 * empty defaults unless a derived class sets them.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    // reading catalogue
    internal class OpcjeDoboruSrednicInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IOpcjeDoboruSrednic
    {
        public int Metkarury { get; private set; }
        private string _nazwa = string.Empty;
        private string _kodKat = string.Empty;
        private bool? _niePokazujWLiscie;
        public uint Zastosowanie { get; private set; }
        public uint Umiejscowienie { get; private set; }
        public uint Dlatypowdzialek { get; private set; }
        public double DefSrwewnmin { get; private set; }
        public double DefMndowmax { get; private set; }
        public double DefRmax { get; private set; }
        public double DefWmin { get; private set; }
        public double Srodktorejdobierajkolanodlaelzmianakier { get; private set; }

        /// <summary>
        /// Stays null until a 0x0A part is read, and a later 0x0A part replaces the earlier table
        /// instead of merging with it.
        /// </summary>
        public ITablicaMetek MetkiDomyslnieWylaczone { get; private set; }

        #region IRecordReader Members

        private uint _coto;
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles codes 0x01 and 0x0A; any other code returns false without reading from the
        /// stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        Storage.OpcjeDoboruSrednic_1 s = TalnoVoFileReader.ReadStruct<Storage.OpcjeDoboruSrednic_1>(aStreamReader, (int)aSize);
                        Metkarury = s.Metkarury;
                        Zastosowanie = s.Zastosowanie;
                        Umiejscowienie = s.Umiejscowienie;
                        Dlatypowdzialek = s.Dlatypowdzialek;
                        // Each default is divided by 1000.0, so a stored 2500 becomes 2.5.
                        DefSrwewnmin = s.DefSrwewnmin / 1000.0;
                        DefMndowmax = s.DefMndowmax / 1000.0;
                        DefRmax = s.DefRmax / 1000.0;
                        DefWmin = s.DefWmin / 1000.0;
                        Srodktorejdobierajkolanodlaelzmianakier = s.Srodktorejdobierajkolanodlaelzmianakier / 1000.0;
                        return true;
                    }
                case 0x0A:
                    {
                        MetkiDomyslnieWylaczone = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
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

        /// <summary>
        /// Reports Metka 0 whatever was read; SetDynamicMetka ignores its argument.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        void IKatItem.SetDynamicMetka(int aMetka)
        {
        }
        uint IKatItem.CoTo { get { return _coto; } }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.OpcjeDoboruSrednic; } }

        /// <summary>
        /// Matches when the two masks share at least one bit: Zastosowanie 0x6 matches 0x4 but not
        /// 0x1, and an argument of 0 never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return ((Zastosowanie & aZastosowanie) != 0);
        }

        #endregion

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

        /// <summary>
        /// Joins the parent item's name and this Nazwa with one space, or returns Nazwa alone when
        /// there is no IKatItem parent.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parentItem = Parent as IKatItem;
                if (parentItem == null) return Nazwa;
                return parentItem.Nazwa + " " + Nazwa;
            }
        }

        #region IOpcjeDoboruSrednic Members

        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;

        /// <summary>
        /// Caches Nazwa on the first read, so later changes to Nazwa are not reflected.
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
        /// The first read fixes the value at false, and later reads return that stored value.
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

        #endregion

        #region IOdwolaniaDoAkcesoriow Members

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        /// <summary>
        /// Created on the first get, so this getter never returns null.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); } private set { _akcObowiazkowe = value; } }

        #endregion

        private bool _nazwaProcessed;
        private bool _kodKatalogowyProcessed;
    }
}
