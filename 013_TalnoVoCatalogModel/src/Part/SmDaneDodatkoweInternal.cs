/*
 * Reads one fixed-layout struct and exposes its values. WspKorekcyjny and MaxOporOkladziny are
 * divided by 1000, and the three DefMetkaBetonu values pass through unchanged.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class SmDaneDodatkoweInternal : ISmDaneDodatkowe
    {
        public SmDaneDodatkoweInternal()
        {
        }

        internal SmDaneDodatkoweInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var lSize = (int) aSize;
            var lRec = TalnoVoFileReader.ReadStruct<SmDaneDodatkowe_1>(aStreamReader, lSize);
            // Dividing by 1000.0 yields a double: a stored 1250 becomes 1.25. The public
            // constructor leaves all values at 0.
            WspKorekcyjny = lRec.WspKorekcyjny/1000.0;
            MaxOporOkladziny = lRec.MaxOporOkladziny/1000.0;
            DefMetkaBetonuOp = lRec.DefMetkaBetonuOp;
            DefMetkaBetonuOsc = lRec.DefMetkaBetonuOsc;
            DefMetkaBetonuOsuf = lRec.DefMetkaBetonuOsuf;
        }

        public double WspKorekcyjny { get; private set; }

        public double MaxOporOkladziny { get; private set; }

        public int DefMetkaBetonuOp { get; private set; }

        public int DefMetkaBetonuOsc { get; private set; }

        public int DefMetkaBetonuOsuf { get; private set; }
    }
}
