/*
 * Wraps one int, MetkaDomyslnegoTermostatu, read from a binary catalogue record part through a
 * SaDaneDod_1 struct; the parameterless constructor leaves it at 0.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    
    public class SaDaneDod : ISaDaneDod
    {
        /// <summary> Potrzebna do EnumerateRead
        /// </summary>
        public SaDaneDod() { }

        internal SaDaneDod(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            SaDaneDod_1 storageData = TalnoVoFileReader.ReadStruct <SaDaneDod_1>(aStreamReader, size);
            MetkaDomyslnegoTermostatu = storageData.MetkaDomyslnegoTermostatu;
        }
        public int MetkaDomyslnegoTermostatu { get; private set; }
    }
}
