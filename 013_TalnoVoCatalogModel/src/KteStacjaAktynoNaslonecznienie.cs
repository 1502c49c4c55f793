namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    /// <summary>
    /// One row of radiation values: a surface tilt and azimuth followed by twelve values, numbered
    /// 1 to 12.
    /// </summary>
    public class KteStacjaAktynoNaslonecznienie : IKteStacjaAktynoNaslonecznienie
    {
        public KteStacjaAktynoNaslonecznienie()
        {
        }

        internal KteStacjaAktynoNaslonecznienie(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The whole part is one struct, so aSize must equal its layout size.
            int struct_size = (int)aSize;
            KteStacjaAktynoNaslonecznienie_1 part = TalnoVoFileReader.ReadStruct<KteStacjaAktynoNaslonecznienie_1>(aStreamReader, struct_size);
            // The angles are copied as stored integers; the radiation values are copied without
            // scaling.
            this.NachylenieDoPoziomu = part.NachylenieDoPoziomu;
            this.KatDoPolnocy = part.KatDoPolnocy;
            this.PromSlon1 = part.PromSlon1;
            this.PromSlon2 = part.PromSlon2;
            this.PromSlon3 = part.PromSlon3;
            this.PromSlon4 = part.PromSlon4;
            this.PromSlon5 = part.PromSlon5;
            this.PromSlon6 = part.PromSlon6;
            this.PromSlon7 = part.PromSlon7;
            this.PromSlon8 = part.PromSlon8;
            this.PromSlon9 = part.PromSlon9;
            this.PromSlon10 = part.PromSlon10;
            this.PromSlon11 = part.PromSlon11;
            this.PromSlon12 = part.PromSlon12;
        }

        /// <summary>
        /// Kąt elewacji powierzchni odbiorczej od poziomu
        /// </summary>
        public int NachylenieDoPoziomu { get; private set; }
        /// <summary>
        /// Kąt azymutu powierzchni odbiorczej
        /// </summary>
        public int KatDoPolnocy { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon1 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon2 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon3 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon4 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon5 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon6 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon7 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon8 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon9 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon10 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon11 { get; private set; }
        /// <summary>
        /// Promieniowanie słoneczne
        /// </summary>
        public double PromSlon12 { get; private set; }
    }
}
