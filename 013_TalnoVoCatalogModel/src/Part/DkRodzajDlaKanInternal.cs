/*
 * Wraps a DkRodzajDlaKan_1 record: the reading constructor loads the structure from the stream and
 * copies PrzynalezyDoGrup and RodzajObliczeniowy unchanged, while the parameterless constructor
 * leaves both at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class DkRodzajDlaKanInternal : IDkRodzajDlaKan
    {
        public DkRodzajDlaKanInternal()
        {
        }

        internal DkRodzajDlaKanInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var size = (int)aSize;
            var structure = TalnoVoFileReader.ReadStruct<DkRodzajDlaKan_1>(aStreamReader, size);
            PrzynalezyDoGrup = structure.PrzynalezyDoGrup;
            RodzajObliczeniowy = structure.RodzajObliczeniowy;
        }

        public uint PrzynalezyDoGrup { get; private set; }

        public int RodzajObliczeniowy { get; private set; }
    }
}
