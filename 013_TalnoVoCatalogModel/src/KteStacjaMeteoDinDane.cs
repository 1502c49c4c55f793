/*
 * Holds the single integer Okolicy read from part 20 of a KteStacjaMeteo record, using the part's
 * size for the read. The public constructor leaves it at zero.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KteStacjaMeteoDinDane : IKteStacjaMeteoDinDane
    {
        public KteStacjaMeteoDinDane()
        {
        }

        internal KteStacjaMeteoDinDane(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int struct_size = (int)aSize;
            KteStacjaMeteoDinDane_1 part = TalnoVoFileReader.ReadStruct<KteStacjaMeteoDinDane_1>(aStreamReader, struct_size);
            this.Okolicy = part.Okolicy;
        }

        public int Okolicy { get; private set; }
    }
}
