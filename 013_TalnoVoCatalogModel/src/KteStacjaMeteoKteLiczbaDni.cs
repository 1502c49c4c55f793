namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    /// <summary>
    /// Twelve day counts numbered 1 to 12, read in one struct from part 11.
    /// </summary>
    public class KteStacjaMeteoKteLiczbaDni : IKteStacjaMeteoKteLiczbaDni
    {
        public KteStacjaMeteoKteLiczbaDni()
        {
        }

        internal KteStacjaMeteoKteLiczbaDni(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // aSize is taken as the struct size, so it must equal the layout of
            // KteStacjaMeteoKteLiczbaDni_1.
            int struct_size = (int)aSize;
            KteStacjaMeteoKteLiczbaDni_1 part = TalnoVoFileReader.ReadStruct<KteStacjaMeteoKteLiczbaDni_1>(aStreamReader, struct_size);
            // Values are copied without scaling or range checks.
            this.LiczbaDni1 = part.LiczbaDni1;
            this.LiczbaDni2 = part.LiczbaDni2;
            this.LiczbaDni3 = part.LiczbaDni3;
            this.LiczbaDni4 = part.LiczbaDni4;
            this.LiczbaDni5 = part.LiczbaDni5;
            this.LiczbaDni6 = part.LiczbaDni6;
            this.LiczbaDni7 = part.LiczbaDni7;
            this.LiczbaDni8 = part.LiczbaDni8;
            this.LiczbaDni9 = part.LiczbaDni9;
            this.LiczbaDni10 = part.LiczbaDni10;
            this.LiczbaDni11 = part.LiczbaDni11;
            this.LiczbaDni12 = part.LiczbaDni12;
        }

        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni1 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni2 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni3 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni4 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni5 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni6 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni7 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni8 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni9 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni10 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni11 { get; private set; }
        /// <summary>
        /// Liczba dni w miesiącu
        /// </summary>
        public int LiczbaDni12 { get; private set; }
    }
}
