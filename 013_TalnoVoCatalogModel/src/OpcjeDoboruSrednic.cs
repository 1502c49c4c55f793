/*
 * Holds the system options for choosing diameters, filled part by part. Code 1 copies a fixed
 * struct, keeping the label, the bit masks and the type field as stored and dividing the default
 * limits by 1000. Code 10 reads a TablicaMetek table into MetkiDomyslnieWylaczone. Unlike the
 * other catalog items in this model, this one filters by application: ZastosowanieIsMatch tests
 * the stored Zastosowanie bit mask against the mask it is given.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    //Opcje systemowe dla procedury doboru średnic
    public interface IOpcjeDoboruSrednic
    {
        int Metkarury { get; }
        /// <summary>
        /// bit 0 - Sa i/lub co
        /// bit 1 - cwu
        /// bit 2 - ciepło technologiczne
        /// bit 3 - technologiczne zimne
        /// bit 4 - gazy medyczne
        /// bit 5 - solanki
        /// bit 6 - niskie parametry
        /// bit 7 - paliwa
        /// bit 8 - odwodnienia
        /// bit 9 - odgromowe
        /// </summary>
        uint Zastosowanie { get; }
        uint Umiejscowienie { get; }
        uint Dlatypowdzialek { get; }
        double DefSrwewnmin { get; }
        double DefMndowmax { get; }
        double DefRmax { get; }
        double DefWmin { get; }
        double Srodktorejdobierajkolanodlaelzmianakier { get; }
        ITablicaMetek MetkiDomyslnieWylaczone { get; }
    }

    public class OpcjeDoboruSrednic : IOpcjeDoboruSrednic, IRecordReader, IKatItem, IKatItemSetParentOwner
    {
        /// <summary>
        /// Filled by SetCoTo and returned through IKatItem.CoTo; it stays 0 until SetCoTo is
        /// called.
        /// </summary>
        private uint _coto;

        public int Metkarury { get; private set; }

        /// <summary>
        /// bit 0 - Sa i/lub co
        /// bit 1 - cwu
        /// bit 2 - ciepło technologiczne
        /// bit 3 - technologiczne zimne
        /// bit 4 - gazy medyczne
        /// bit 5 - solanki
        /// bit 6 - niskie parametry
        /// bit 7 - paliwa
        /// bit 8 - odwodnienia
        /// bit 9 - odgromowe
        /// </summary>
        public uint Zastosowanie { get; private set; }

        public uint Umiejscowienie { get; private set; }

        public uint Dlatypowdzialek { get; private set; }

        public double DefSrwewnmin { get; private set; }

        public double DefMndowmax { get; private set; }

        public double DefRmax { get; private set; }

        public double DefWmin { get; private set; }

        public double Srodktorejdobierajkolanodlaelzmianakier { get; private set; }

        /// <summary>
        /// Null until a code 10 part is read.
        /// </summary>
        public ITablicaMetek MetkiDomyslnieWylaczone { get; private set; }

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true for codes 1 and 10 and false otherwise. Code 1 uses aSize as the struct
        /// size.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size;
            Storage.OpcjeDoboruSrednic_1 record;
            switch (aCoTo)
            {
                case 1:
                    size = (int)aSize;
                    record = TalnoVoFileReader.ReadStruct<Storage.OpcjeDoboruSrednic_1>(aStreamReader, size);
                    // The label and the three bit masks are copied unscaled, so the bit numbering
                    // described above applies directly to Zastosowanie.
                    Metkarury = record.Metkarury;
                    Zastosowanie = record.Zastosowanie;
                    Umiejscowienie = record.Umiejscowienie;
                    Dlatypowdzialek = record.Dlatypowdzialek;
                    // These default limits are stored as thousandths. The division by 1000d yields
                    // a double, so a stored 12500 becomes 12.5.
                    DefSrwewnmin = record.DefSrwewnmin / 1000d;
                    DefMndowmax = record.DefMndowmax / 1000d;
                    DefRmax = record.DefRmax / 1000d;
                    DefWmin = record.DefWmin / 1000d;
                    Srodktorejdobierajkolanodlaelzmianakier = record.Srodktorejdobierajkolanodlaelzmianakier / 1000d;
                    return true;

                case 10:
                    // Each code 10 part builds a fresh TablicaMetek from the stream, so if the
                    // part repeats, the last one read replaces the earlier table.
                    MetkiDomyslnieWylaczone = new TablicaMetek(aCoTo, aSize, aStreamReader);
                    return true;
                // Other codes read nothing from the stream and return false.
                default: return false;
            }

        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Always 0; the Metkarury label is not exposed here.
        /// </summary>
        int IKatItem.Metka
        {
            get { return 0; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.OpcjeDoboruSrednic; }
        }
        #endregion
        #region IKatalogItem Members

        /// <summary>
        /// Matches when at least one bit is set in both masks. With Zastosowanie 3 (bits 0 and 1),
        /// a query of 2 matches and a query of 4 does not. A query of 0, or a stored 0, never
        /// matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return (Zastosowanie & aZastosowanie) != 0;
        }
        #endregion
    }
}
