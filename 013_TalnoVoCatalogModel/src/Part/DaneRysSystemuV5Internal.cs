using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class DaneRysSystemuV5Internal : IDaneRysSystemuV5
    {
        public DaneRysSystemuV5Internal()
        {
        }

        /// <summary>
        /// Reads the drawing settings record. Pen numbers are copied as they are, while spacings
        /// and steps are divided by 1000, so 250 becomes 0.25.
        /// </summary>
        internal DaneRysSystemuV5Internal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var size = (int)aSize;
            var structure = TalnoVoFileReader.ReadStruct<DaneRysSystemuV5_1>(aStreamReader, size);
            KolorPaskaBrzegowego = structure.KolorPaskaBrzegowego;
            KolorFolii = structure.KolorFolii;
            KolorOkladziny = structure.KolorOkladziny;
            OdstepUkl = structure.OdstepUkl / 1000.0;
            SkokSzerokosci = structure.SkokSzerokosci / 1000.0;
            SkokWarstwIzol = structure.SkokWarstwIzol / 1000.0;
            SkokBetonu = structure.SkokBetonu / 1000.0;
        }
        /// <summary>
        /// Numer pisaka dla paska brzegowego.
        /// </summary>
        public int KolorPaskaBrzegowego { get; private set; }
        /// <summary>
        /// Numer pisaka dla folii.
        /// </summary>
        public int KolorFolii { get; private set; }
        /// <summary>
        /// Numer pisaka dla okładziny.
        /// </summary>
        public int KolorOkladziny { get; private set; }
        /// <summary>
        /// Odstęp układania.
        /// </summary>
        public double OdstepUkl { get; private set; }
        /// <summary>
        /// Skok szerokości.
        /// </summary>
        public double SkokSzerokosci { get; private set; }
        /// <summary>
        /// Skok warstw izolacji.
        /// </summary>
        public double SkokWarstwIzol { get; private set; }
        /// <summary>
        /// Skok warstw betonu.
        /// </summary>
        public double SkokBetonu { get; private set; }
    }
}
