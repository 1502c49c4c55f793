/*
 * One multiplier entry read from a MnoznikiDlaWu part.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class MdwMnozniki : IMdwMnozniki
    {
        public MdwMnozniki()
        {
        }

        /// <summary>
        /// aSize is the per-entry share that MnoznikiDlaWu computes, not the whole part.
        /// </summary>
        internal MdwMnozniki(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var readCount = (int)aSize;
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.MdwMnozniki_1>(aStreamReader, readCount);
            // The value is stored as an integer in thousandths, e.g. 1250 becomes 1.25.
            Value = reading.Value / 1000.0;
        }

        public double Value { get; private set; }
    }
}
