/*
 * Holds a head record read from the catalog file. ReadRecordPart takes one part at a time: part 1
 * fills the header and converts its temperatures, part 90 reads the partner types, and parts 10
 * and 11 append accessory references. After reading, CorrectReadedRecord copies Kod into KodKat,
 * and NiePokazujWLiscie derives its value from Flagi on first access, so both depend on part 1
 * having been read first. Application matching tests this item's own Zastosowanie bits, not its
 * parent's.
 */
using System;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class GlowicaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IGlowica, IRecordCorrector
    {
        /// <summary>
        /// Set only by SetCoTo and returned through IKatItem.CoTo.
        /// </summary>
        uint _coto;
        #region Metody
        #endregion Metody
        #region Właściwości
        public int Metka { get; private set; }

        public string Kod { get; private set; }

        public string Skrot { get; private set; }

        public uint Flagi { get; private set; }

        public uint Zastosowanie { get; private set; }

        public int Typ { get; private set; }

        public int TypRys { get; private set; }

        public double TempMin { get; private set; }

        public double TempMax { get; private set; }

        public ITypyPartnerow TypPartnerow { get; private set; }

        ListOfIOdwDoAkcesorium IGlowica.AkcObowiazkowe
        {
            get { return AkcObowiazkowe; }
        }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium IGlowica.AkcOpcjonalne
        {
            get { return AkcOpcjonalne; }
        }
        #endregion Właściwości

        #region implements IKatItem

        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true for part codes 1, 90, 10 and 11 after consuming their bytes. Other codes
        /// return false and leave the stream and all fields unchanged.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;

                        Glowica_1 glowica_1 = TalnoVoFileReader.ReadStruct<Glowica_1>(aStreamReader, size);
                        Metka = glowica_1.Metka;
                        Nazwa = glowica_1.Nazwa;
                        Kod= glowica_1.Kod;
                        Skrot = glowica_1.Skrot;
                        Flagi = glowica_1.Flagi;
                        Zastosowanie = glowica_1.Zastosowanie;
                        Typ = glowica_1.Typ;
                        TypRys = glowica_1.TypRys;
                        // Temperatures are stored in thousandths of a degree Celsius: a stored
                        // 90000 becomes 90.0 before Units.CalculateToSiUnit converts it from the
                        // Celsius unit to the SI unit.
                        TempMin = glowica_1.TempMin / 1000.0;
                        TempMin = Units.CalculateToSiUnit(TempMin, UnitID.StopienCelsjusza);

                        TempMax = glowica_1.TempMax / 1000.0;

                        TempMax = Units.CalculateToSiUnit(TempMax, UnitID.StopienCelsjusza);
                        return true;
                    }
                case 90:
                    {
                        // A repeated part 90 replaces the earlier partner types, and without one
                        // TypPartnerow stays null.
                        TypPartnerow = new TypyPartnerowInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 10:
                    {
                        // AkcObowiazkowe creates its list on first access, so this appends to it.
                        // AkcOpcjonalne is created only by its first part 11 and stays null
                        // otherwise.
                        if (AkcObowiazkowe == null) { AkcObowiazkowe = new ListOfIOdwDoAkcesorium(); }
                        AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (AkcOpcjonalne == null) { AkcOpcjonalne = new ListOfIOdwDoAkcesorium(); }
                        AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                default:
                    return false;
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        int IKatItem.Metka { get { return this.Metka; } }
        /// <summary>
        /// Overwrites the Metka read from part 1.
        /// </summary>
        void IKatItem.SetDynamicMetka(int aMetka)
        {
            this.Metka = aMetka;
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

         RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Glowica; }
        }

        /// <summary>
        /// Matches when any bit is shared: Zastosowanie 6 with query 4 gives 4, which is true,
        /// while query 8 gives 0, which is false. A zero query never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return (Zastosowanie & aZastosowanie) != 0;
        }
#endregion
        #region implements IRecordReader
#endregion
        #region implements IRecordCorrector

        private bool _nazwaProcessed;
        private string _nazwa = String.Empty;

        /// <summary>
        /// Filled from part 1 and empty before that; the processed flag does no further work.
        /// </summary>
        public String Nazwa {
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
        private string _kodKat = String.Empty;

        /// <summary>
        /// Empty until CorrectReadedRecord copies Kod into it.
        /// </summary>
        public String KodKat {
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

#region Fields implement IRecordCorrector

        /// <summary>
        /// Joins the parent item's Nazwa and this Nazwa with one space, so "A" and "B" give "A B".
        /// Without an IKatItem parent it is Nazwa alone.
        /// </summary>
        public string NazwaExt
        {
            get
            {
                var parentItem = Parent as IKatItem;
                return parentItem == null ? Nazwa : parentItem.Nazwa + " " + Nazwa;
            }
        }

        private bool _nazwaDlaZestawieniaProcessed;
        private string _nazwaDlaZestawienia;
        /// <summary>
        /// Caches Nazwa at the first read, so a read before part 1 keeps the empty string for good.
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
        /// The backing field is never assigned, so this always returns false.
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

        private bool? _niePokazujWLiscie = null;
        /// <summary>
        /// Computed once from Flagi through ProcessNiePokazujWLiscie and then cached. A read before
        /// part 1 therefore caches the result for zero flags, and later header data is not
        /// reflected.
        /// </summary>
        public bool NiePokazujWLiscie
        {
            get
            {
               if (!_niePokazujWLiscie.HasValue)
                {
                    _niePokazujWLiscie = false;    
                    ProcessNiePokazujWLiscie();
                }
                return _niePokazujWLiscie.Value;
            }
            
        }

        private ListOfIOdwDoAkcesorium _akcObowiazkowe;
        public ListOfIOdwDoAkcesorium AkcObowiazkowe
        {
            get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
            private set { _akcObowiazkowe = value; }
        }

        #endregion Fields implement IRecordCorrector

        #region IRecordCorrector

        /// <summary>
        /// Only copies Kod. Run before part 1, it would set KodKat to null, because Kod has no
        /// initial value.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            KodKat = Kod;
        }

        #endregion

        private void ProcessNiePokazujWLiscie()
        {
            // Casts the raw uint flags to KTZFlags and tests NieWLiscie with Enum.HasFlag, which
            // is true only when all of that flag's bits are set.
            _niePokazujWLiscie = ((KTZFlags)Flagi).HasFlag(KTZFlags.NieWLiscie);
        }
        #endregion implements IRecordCorrector
    }
}
