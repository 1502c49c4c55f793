/*
 * Wraps a DkKsztaltki_1 record: the reading constructor loads the structure from the stream and
 * keeps its Ksztaltka, while the parameterless one leaves Ksztaltka at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class DkKsztaltkiInternal : IDkKsztaltki
    {
        public DkKsztaltkiInternal()
        {
        }

        internal DkKsztaltkiInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var size = (int)aSize;
            var structure = TalnoVoFileReader.ReadStruct<DkKsztaltki_1>(aStreamReader, size);
            Ksztaltka = structure.Ksztaltka;
        }

        public int Ksztaltka { get; private set; }
    }
}
