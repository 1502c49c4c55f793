/*
 * Reads a head element's header, its partner types and its lists of mandatory and optional
 * accessory references from a catalogue file stream, one record part at a time. Code 1 fills the
 * header and converts the two temperature limits. Code 90 builds TypPartnerow. Codes 10 and 11
 * append to the reference lists. ZastosowanieIsMatch then filters the item by bitmask against the
 * stored Zastosowanie.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;


namespace TalnoVo.CatalogModel
{
    public class Glowica : IRecordReader, IKatItem, IKatItemSetParentOwner, IGlowica
    {
        #region Fields of data structure:
        //wczytywanie danych z pliku nie z struktury

        private uint _coto;

        #endregion

        #region IRecordReader implementation:
        /// <summary>
        /// Returns true for codes 1, 90, 10 and 11. Any other code returns false without touching
        /// the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int readSize = (int)aSize;
                        Storage.Glowica_1 _1 = TalnoVoFileReader.ReadStruct<Storage.Glowica_1>(aStreamReader, readSize);
                        Metka = _1.Metka;
                        Nazwa = _1.Nazwa;
                        Kod = _1.Kod;
                        Skrot = _1.Skrot;
                        Flagi = _1.Flagi;
                        Zastosowanie = _1.Zastosowanie;
                        Typ = _1.Typ;
                        TypRys = _1.TypRys;
                        // The file stores temperatures in thousandths of a degree Celsius. For
                        // example, a stored value of 85000 becomes 85.0 °C before it is passed to
                        // the unit system for conversion to its SI unit. The cast to double keeps
                        // the fraction, because integer division would drop it.
                        TempMin = TalnoVo.Core.UnitSystem.Units.CalculateToSiUnit((double)_1.TempMin/1000, UnitID.TemperatureCelsius);
                        TempMax = TalnoVo.Core.UnitSystem.Units.CalculateToSiUnit((double)_1.TempMax/1000, UnitID.TemperatureCelsius);
                        return true;
                    }
                case 90:
                    {
                        // A repeated code 90 record replaces the previous partner-types object.
                        TypPartnerow = new TypyPartnerow(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 10:
                    {
                        // Each list is created when its first record arrives and stays null if
                        // none does. Later records are appended in file order.
                        if (Obowiazkowe == null) { Obowiazkowe = new ListOfIOdwDoAkcesorium(); }
                        Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (Opcjonalne == null) { Opcjonalne = new ListOfIOdwDoAkcesorium(); }
                        Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                default: { return false; }
            }
        }

        /// <summary>
        /// Ignores all string IDs.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem Members:
        int IKatItem.Metka { get { return Metka; } }
        /// <summary>
        /// Holds the value from the last SetCoTo call, or 0 if it was never called.
        /// </summary>
        uint IKatItem.CoTo { get { return _coto; } }

        #endregion 

        #region IKatItemSetParentOwner Members

        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        #endregion

        #region IKatItem Members:                  
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Glowica; } }


        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Matches when the two masks share at least one bit. For example, Zastosowanie 6
            // (binary 110) with query 4 gives 4, so it matches. Query 1 gives 0, so it does not. A
            // query of 0 never matches.
            return ((Zastosowanie & aZastosowanie) != 0);
        }
        #endregion;

        public void SetCoTo(ushort aCoTo)
        {
            // Widens the ushort to uint. This is the only place that sets the value read through
            // IKatItem.CoTo.
            _coto = aCoTo;
        }

        #region Zawartość pliku
        public int Metka { get; private set; }
        public string Nazwa { get; private set; }
        public string Kod { get; private set; }
        public string Skrot { get; private set; }
        public uint Flagi { get; private set; }
        public uint Zastosowanie { get; private set; }
        public int Typ { get; private set; }
        public int TypRys { get; private set; }
        public double TempMin { get; private set; }
        /// <summary>
        /// Both limits hold the converted SI values, not the raw thousandths stored in the file.
        /// </summary>
        public double TempMax { get; private set; }
        public ITypyPartnerow TypPartnerow { get; private set; }
        public ListOfIOdwDoAkcesorium Obowiazkowe { get; private set; }
        IListOfIOdwDoAkcesorium IGlowica.Obowiazkowe { get { return Obowiazkowe; } }
        public ListOfIOdwDoAkcesorium Opcjonalne { get; private set; }
        IListOfIOdwDoAkcesorium IGlowica.Opcjonalne { get { return Opcjonalne; } }
        #endregion
    }
}
