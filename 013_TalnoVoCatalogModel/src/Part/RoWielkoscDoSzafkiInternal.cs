using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Low level record class. RoWielkoscDoSzafki
    /// 
    /// Wielkość do szafki - dane pod szafkę/szafę
    /// </summary>
    internal class RoWielkoscDoSzafkiInternal : IRoWielkoscDoSzafki
    {
        /// <summary>
        /// Standard constructor
        /// </summary>
        public RoWielkoscDoSzafkiInternal()
        {
        }

        /// <summary>
        /// Constructor version with useful init params
        /// </summary>
        /// <param name="aCoTo"></param>
        /// <param name="aSize"></param>
        /// <param name="aStreamReader"></param>
        internal RoWielkoscDoSzafkiInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // All four lengths come from one struct read over aSize bytes.
            RoWielkoscDoSzafki_1 lRoWielkoscDoSzafki_1 = TalnoVoFileReader.ReadStruct<RoWielkoscDoSzafki_1>(aStreamReader, (int)aSize);

            // Millimetres become metres, e.g. a raw 450 becomes 0.45.
            this.DlugoscDlaSzafki = ((double)lRoWielkoscDoSzafki_1.DlugoscDlaSzafki) / 1000;
            this.DodDlDlaSzafkiGdySamotny = ((double)lRoWielkoscDoSzafki_1.DodDlDlaSzafkiGdySamotny) / 1000;
            this.GlebokoscDlaSzafki = ((double)lRoWielkoscDoSzafki_1.GlebokoscDlaSzafki) / 1000;
            this.DlugoscDlaSzafkiV5 = ((double)lRoWielkoscDoSzafki_1.DlugoscDlaSzafkiV5) / 1000;
        }

        /// <summary>
        /// DlugoscDlaSzafki [m] - implementation
        /// </summary>
        public double DlugoscDlaSzafki { get; private set; }

        /// <summary>
        /// DodDlDlaSzafkiGdySamotny [m] - implementation
        /// </summary>
        public double DodDlDlaSzafkiGdySamotny { get; private set; }

        /// <summary>
        /// GlebokoscDlaSzafki [m] - implementation
        /// </summary>
        public double GlebokoscDlaSzafki { get; private set; }
        
        /// <summary>
        /// DlugoscDlaSzafkiV5 [m] - implementation
        /// </summary>
        public double DlugoscDlaSzafkiV5 { get; private set; }
        
    }
}
