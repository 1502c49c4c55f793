/*
 * Holds MetkaRury as read and DodSu divided by 1000.0, both from one fixed-layout struct, so a
 * stored 250 becomes 0.25. The public constructor leaves both at 0.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class SmRuraDodSuInternal : ISmRuraDodSu
    {
        public SmRuraDodSuInternal()
        {
        }

        internal SmRuraDodSuInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var lSize = (int) aSize;
            var lRec = TalnoVoFileReader.ReadStruct<SmRuraDodSu_1>(aStreamReader, lSize);
            MetkaRury = lRec.MetkaRury;
            DodSu = lRec.DodSu/1000.0;
        }

        public int MetkaRury { get; private set; }

        public double DodSu { get; private set; }
    }
}
