/*
 * Holds drawing parameters read from one binary block. The internal constructor fills a
 * PsDaneRysunku_1 record and stores its values in read-only properties.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public class PsDaneRysunku : IPsDaneRysunku
    {
        /// <summary>
        /// .ctor
        /// </summary>
        public PsDaneRysunku() {}


        internal PsDaneRysunku(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 lSize = (Int32)aSize;
            PsDaneRysunku_1 lRecord = TalnoVoFileReader.ReadStruct<PsDaneRysunku_1>(
                aStreamReader, lSize);

            // Every length here is divided by 1000.0, so a stored 350 becomes 0.35.
            Poziom0 = lRecord.Poziom0 / 1000.0;
            TotalH = lRecord.TotalH / 1000.0;
            OdstepCzesci = lRecord.OdstepCzesci / 1000.0;
            PozRuryX = lRecord.PozRuryX / 1000.0;
            PozRuryY = lRecord.PozRuryY / 1000.0;
            // This is the one field copied as a stored integer, without scaling.
            RureRysujCoIle = lRecord.RureRysujCoIle;
            OdstepPierwszegoodSciany = lRecord.OdstepPierwszegoodSciany / 1000.0;
        }

        #region Implementation of IPsDaneRysunku

        public Double Poziom0 { get; private set; }

        public Double TotalH { get; private set; }

        public Double OdstepCzesci { get; private set; }

        public Double PozRuryX { get; private set; }

        public Double PozRuryY { get; private set; }

        public Int32 RureRysujCoIle { get; private set; }

        public Double OdstepPierwszegoodSciany { get; private set; }

        #endregion
    }
}
