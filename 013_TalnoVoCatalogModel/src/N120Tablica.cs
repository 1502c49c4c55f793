/*
 * One entry of Nastawy120. It holds the integer Nastawa, copied unscaled from the storage struct
 * read over the per-entry share of the part.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class N120Tablica : IN120Tablica
    {
        public N120Tablica()
        {
        }

        internal N120Tablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var readCount = (int)aSize;
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.N120Tablica_1>(aStreamReader, readCount);
            Nastawa = reading.Nastawa;
        }

        public int Nastawa { get; private set; }
    }
}
