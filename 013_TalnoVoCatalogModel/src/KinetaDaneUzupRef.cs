/*
 * Holds two values read from the supplementary part of a Kineta record. Each is stored as an
 * integer scaled by 1000 and divided back as a double, so a stored 25 becomes 0.025. The public
 * parameterless constructor leaves both at 0.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;
    using System.IO;

    public class KinetaDaneUzupRef : IKinetaDaneUzupRef
    {
        public KinetaDaneUzupRef()
        {
        }

        internal KinetaDaneUzupRef(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int sSize = (int)aSize;
            KinetaDaneUzupRef_1 lData = TalnoVoFileReader.ReadStruct<KinetaDaneUzupRef_1>(aStreamReader, sSize);            
            this.Maxspadekwylotu = lData.Maxspadekwylotu / (double)1000;
            this.Maxspadekdoplywu = lData.Maxspadekdoplywu / (double)1000;
        }

        public double Maxspadekwylotu { get; private set; }

        public double Maxspadekdoplywu { get; private set; }
    }
}
