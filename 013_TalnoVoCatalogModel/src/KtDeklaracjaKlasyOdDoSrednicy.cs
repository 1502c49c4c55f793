/*
 * Holds the two integers Odsrednicy and Dosrednicy read from part 3 of a KtDeklaracjaKlasy record,
 * with the parent passing its part size through.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KtDeklaracjaKlasyOdDoSrednicy : IKtDeklaracjaKlasyOdDoSrednicy
    {
        public KtDeklaracjaKlasyOdDoSrednicy()
        {
        }

        /// <summary>
        /// aCoTo is not used, and the struct is read with the caller's aSize. The public
        /// constructor leaves both values at zero.
        /// </summary>
        internal KtDeklaracjaKlasyOdDoSrednicy(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int struct_size = (int)aSize;
            KtDeklaracjaKlasyOdDoSrednicy_1 part = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasyOdDoSrednicy_1>(aStreamReader, struct_size);
            this.Odsrednicy = part.Odsrednicy;
            this.Dosrednicy = part.Dosrednicy;
        }

        public int Odsrednicy { get; private set; }
        public int Dosrednicy { get; private set; }
    }
}
