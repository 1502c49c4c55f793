/*
 * Holds one integer, Ksztaltka, copied unscaled from a single record part; the parameterless
 * constructor leaves it at 0 for instances built without a stream.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class DkKsztaltki : IDkKsztaltki
    {
        public DkKsztaltki()
        {
        }

        internal DkKsztaltki(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var dkKsztaltki = TalnoVoFileReader.ReadStruct<DkKsztaltki_1>(aStreamReader, (int) aSize);
            Ksztaltka = dkKsztaltki.Ksztaltka;
        }

        public int Ksztaltka { get; private set; }
    }
}
