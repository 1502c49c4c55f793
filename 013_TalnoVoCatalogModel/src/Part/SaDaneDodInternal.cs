/*
 * Holds one value, MetkaDomyslnegoTermostatu, copied from a fixed-layout struct that the internal
 * constructor reads from the stream. The public constructor leaves it at 0.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class SaDaneDodInternal : ISaDaneDod
    {
        public SaDaneDodInternal()
        {
        }

        internal SaDaneDodInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var lSize = (int) aSize;
            var lRec = TalnoVoFileReader.ReadStruct<SaDaneDod_1>(aStreamReader, lSize);
            MetkaDomyslnegoTermostatu = lRec.MetkaDomyslnegoTermostatu;
        }

        public int MetkaDomyslnegoTermostatu { get; private set; }
    }
}
