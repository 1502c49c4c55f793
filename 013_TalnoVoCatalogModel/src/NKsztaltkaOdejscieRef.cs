/*
 * One reference read from an NKsztaltka part with code 20. Srednica and Flagi are copied as
 * stored, while KatAlfa and KatBeta are scaled from integer thousandths.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class NKsztaltkaOdejscieRef : INKsztaltkaOdejscieRef
    {
        public NKsztaltkaOdejscieRef()
        {
        }

        internal NKsztaltkaOdejscieRef(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var readCount = (int)aSize;
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.NKsztaltkaOdejscieRef_1>(aStreamReader, readCount);
            Srednica = reading.Srednica;
            Flagi = reading.Flagi;
            // Both values use the same /1000 scaling, e.g. a stored 45000 gives 45.0.
            KatAlfa = reading.KatAlfa / 1000.0;
            KatBeta = reading.KatBeta / 1000.0;
        }

        public int Srednica { get; private set; }

        public uint Flagi { get; private set; }

        public double KatAlfa { get; private set; }

        public double KatBeta { get; private set; }
    }
}
