/*
 * One entry of Nastawy, read over the per-entry share of the part.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class NTablica : INTablica
    {
        public NTablica()
        {
        }

        internal NTablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var readCount = (int)aSize;
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.NTablica_1>(aStreamReader, readCount);
            // The value is stored in thousandths, so 2500 becomes 2.5.
            Nastawa = reading.Nastawa / 1000.0;
        }

        public double Nastawa { get; private set; }
    }
}
