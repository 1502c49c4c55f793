/*
 * Holds two int values read from one binary catalogue record part; R_Rura builds it with the
 * internal constructor when ReadRecordPart meets part code 5.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class RuraDoddanerurykanwewn : IRuraDoddanerurykanwewn
    {
        /// <summary> Potrzebna do EnumerateRead
        /// </summary>
        public RuraDoddanerurykanwewn() { }

        internal RuraDoddanerurykanwewn(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            // Both values are copied as stored, without the /1000 scaling R_Rura applies to its
            // lengths.
            RuraDoddanerurykanwewn_1 storageData = TalnoVoFileReader.ReadStruct<RuraDoddanerurykanwewn_1 >(aStreamReader, size);
            Srednicanormowa = storageData.Srednicanormowa;
            Srednicanominalna = storageData.Srednicanominalna;
        }

        public int Srednicanormowa { get; private set; }
        public int Srednicanominalna { get; private set; }

    }
}
