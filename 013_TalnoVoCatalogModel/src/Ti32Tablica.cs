/*
 * Holds one integer read from a struct whose byte length the caller supplies; the parameterless
 * constructor leaves it at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Ti32Tablica : ITi32Tablica
    {
        public Ti32Tablica()
        {
        }

        internal Ti32Tablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int ss = (int)aSize;
            var r = TalnoVoFileReader.ReadStruct<Ti32Tablica_1>(aStreamReader, ss);
            Value = r.Value;
        }

        public int Value { get; private set; }
    }
}
