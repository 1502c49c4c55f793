/*
 * Holds one branch of a shaped fitting, read from a single fixed struct. Angles are stored in
 * thousandths and scaled to doubles here.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    class NKsztaltkaOdejscieRefInternal : INKsztaltkaOdejscieRef
    {
        public NKsztaltkaOdejscieRefInternal() { }

        /// <summary>
        /// Reads aSize bytes as one struct; the aCoTo value is not used.
        /// </summary>
        internal NKsztaltkaOdejscieRefInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int s = (int)aSize;
            var tmp = aStreamReader.ReadStruct<NKsztaltkaOdejscieRef_1>(s);
            Srednica = tmp.Srednica;
            Flagi = tmp.Flagi;
            // Stored values are divided by 1000, so 45000 becomes 45.0.
            KatAlfa = tmp.KatAlfa / 1000d;
            KatBeta = tmp.KatBeta / 1000d;
        }

        public int Srednica
        {
            get;
            private set;
        }

        public uint Flagi
        {
            get;
            private set;
        }

        public double KatAlfa
        {
            get;
            private set;
        }

        public double KatBeta
        {
            get;
            private set;
        }

    }
}
