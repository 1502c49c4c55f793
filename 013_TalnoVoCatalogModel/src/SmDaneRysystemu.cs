/*
 * Holds the values of one binary catalogue record part, read into a SmDaneRysystemu_1 struct; the
 * parameterless constructor leaves every property at its default.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class SmDaneRysystemu : ISmDaneRysystemu
    {
        /// <summary> Potrzebna do EnumerateRead
        /// </summary>
        public SmDaneRysystemu() { }

        internal SmDaneRysystemu(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            SmDaneRysystemu_1 storageData = TalnoVoFileReader.ReadStruct<SmDaneRysystemu_1 >(aStreamReader, size);
            // Every double property comes from a value scaled by 1000, so a stored 600 gives 0.6.
            Poziom0 = (double)storageData.Poziom0 / 1000;
            TotalH = (double)storageData.TotalH / 1000;
            OdstepCzesci = (double)storageData.OdstepCzesci / 1000;
            PozRuryX = (double)storageData.PozRuryX / 1000;
            PozRuryY = (double)storageData.PozRuryY / 1000;
            // An int copied as stored, with no scaling.
            RysujRureCoIle = storageData.RysujRureCoIle;
            OdstepPierwszegoOdSciany = (double)storageData.OdstepPierwszegoOdSciany / 1000;
        }
        public double Poziom0 { get; private set; }
        public double TotalH { get; private set; }
        public double OdstepCzesci { get; private set; }
        public double PozRuryX { get; private set; }
        public double PozRuryY { get; private set; }
        public int RysujRureCoIle { get; private set; }
        public double OdstepPierwszegoOdSciany { get; private set; }
    }
}
