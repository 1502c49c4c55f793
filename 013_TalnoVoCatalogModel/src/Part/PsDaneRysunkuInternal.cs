/*
 * Holds the values of one record, read by the internal constructor; the parameterless constructor
 * leaves them all at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PsDaneRysunkuInternal : IPsDaneRysunku
    {
        public PsDaneRysunkuInternal()
        {
        }

        internal PsDaneRysunkuInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var structSize = (int)aSize;

            var rec = TalnoVoFileReader.ReadStruct<PsDaneRysunku_1>(aStreamReader, structSize);
            // Every stored value except RureRysujCoIle is in thousandths and divided by 1000, so a
            // raw 350 becomes 0.35. RureRysujCoIle is copied unscaled.
            Poziom0 = rec.Poziom0 / 1000.0;
            TotalH = rec.TotalH / 1000.0;
            OdstepCzesci = rec.OdstepCzesci / 1000.0;
            PozRuryX = rec.PozRuryX / 1000.0;
            PozRuryY = rec.PozRuryY / 1000.0;
            RureRysujCoIle = rec.RureRysujCoIle;
            OdstepPierwszegoodSciany = rec.OdstepPierwszegoodSciany / 1000.0;
        }

        public double Poziom0 { get; private set; }

        public double TotalH { get; private set; }

        public double OdstepCzesci { get; private set; }

        public double PozRuryX { get; private set; }

        public double PozRuryY { get; private set; }


        public int RureRysujCoIle { get; private set; }

        public double OdstepPierwszegoodSciany { get; private set; }
    }
}
