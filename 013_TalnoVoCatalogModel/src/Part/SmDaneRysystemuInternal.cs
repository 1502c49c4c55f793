/*
 * Reads one fixed-layout struct of layout values. Every field except RysujRureCoIle is divided by
 * 1000 into a double, and the public constructor leaves all of them at 0.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class SmDaneRysystemuInternal : ISmDaneRysystemu
    {
        public SmDaneRysystemuInternal()
        {
        }

        internal SmDaneRysystemuInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var lSize = (int) aSize;
            var lRec = TalnoVoFileReader.ReadStruct<SmDaneRysystemu_1>(aStreamReader, lSize);
            // A stored 1500 becomes 1.5. The divisor is 1000.0, so no integer truncation occurs.
            Poziom0 = lRec.Poziom0/1000.0;
            TotalH = lRec.TotalH/1000.0;
            OdstepCzesci = lRec.OdstepCzesci/1000.0;
            PozRuryX = lRec.PozRuryX/1000.0;
            PozRuryY = lRec.PozRuryY/1000.0;
            // A count, copied without scaling.
            RysujRureCoIle = lRec.RysujRureCoIle;
            OdstepPierwszegoOdSciany = lRec.OdstepPierwszegoOdSciany/1000.0;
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
