/*
 * Holds one pair of bounds read from a single record part, with both stored values divided by
 * 1000, so a stored 150 becomes 0.15.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class AkcesoriumZaleznosc3 : IAkcesoriumZaleznosc3
    {
        /// <summary>
        /// Parameterless construction leaves both bounds at 0.
        /// </summary>
        public AkcesoriumZaleznosc3()
        {
        }

        internal AkcesoriumZaleznosc3(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var akcesoriumZaleznosc3 = TalnoVoFileReader.ReadStruct<AkcesoriumZaleznosc3_1>(aStreamReader, (int) aSize);
            Prop3Od = akcesoriumZaleznosc3.Prop3Od/1000d;
            Prop3Do = akcesoriumZaleznosc3.Prop3Do/1000d;
        }

        public double Prop3Od { get; private set; }
        public double Prop3Do { get; private set; }
    }
}
