/*
 * Holds three inner dimensions read from one fixed record, dividing each stored value by 1000.0 so
 * a stored 450 gives 0.45.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class SzafkaWymiaryDoWyboru : ISzafkaWymiaryDoWyboru
    {

        /// <summary>
        /// Leaves all three dimensions at zero.
        /// </summary>
        public SzafkaWymiaryDoWyboru()
        {
        }

        internal SzafkaWymiaryDoWyboru(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int sizeofKatalog = (int)aSize;
            // aSize is passed as the byte length of the struct.
            var sr = TalnoVoFileReader.ReadStruct<SzafkaWymiaryDoWyboru_1>(aStreamReader, sizeofKatalog);
            DlugoscWewn = sr.DlugoscWewn / 1000.0;
            WysokoscWewn = sr.WysokoscWewn / 1000.0;
            GlebokoscWewn = sr.GlebokoscWewn / 1000.0;
        }

        public double DlugoscWewn { get; private set; }

        public double WysokoscWewn { get; private set; }

        public double GlebokoscWewn { get; private set; }
    }
}
