/*
 * Holds one int, Metkapreizolacji, read from a binary catalogue record part; R_Rura builds it with
 * the internal constructor when ReadRecordPart meets part code 20.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class RuraPreizolacja : IRuraPreizolacja        
    {
        /// <summary> Potrzebna do EnumerateRead
        /// </summary>
        public RuraPreizolacja() { }

        internal RuraPreizolacja(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            RuraPreizolacja_1 storageData = TalnoVoFileReader.ReadStruct<RuraPreizolacja_1 >(aStreamReader, size);
            Metkapreizolacji = storageData.Metkapreizolacji;
        }

        public int Metkapreizolacji { get; private set; }
    }
}
