/*
 * Holds four values read from one binary catalogue record part through a SmDaneDodatkowe_1 struct.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class SmDaneDodatkowe : ISmDaneDodatkowe
    {
        /// <summary> Potrzebna do EnumerateRead
        /// </summary>
        public SmDaneDodatkowe() { }

        internal SmDaneDodatkowe(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            SmDaneDodatkowe_1 storageData = TalnoVoFileReader.ReadStruct<SmDaneDodatkowe_1 >(aStreamReader, size);
            // The two double properties are stored scaled by 1000, so a stored 1250 becomes 1.25;
            // the two int properties are copied unchanged.
            WspKorekcyjny = (double)storageData.WspKorekcyjny / 1000;
            MaxOporOkladziny = (double)storageData.MaxOporOkladziny / 1000;
            DefMetkaBetonuOp = storageData.DefMetkaBetonuOp;
            DefMetkaBetonuOsc = storageData.DefMetkaBetonuOsc;
        }
        public double WspKorekcyjny { get; private set; }
        public double MaxOporOkladziny { get; private set; }
        public int DefMetkaBetonuOp { get; private set; }
        public int DefMetkaBetonuOsc { get; private set; }
    }
}
