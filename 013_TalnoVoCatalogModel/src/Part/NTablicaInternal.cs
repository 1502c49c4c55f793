/*
 * Holds a single setting value read from a fixed struct and scaled from thousandths.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;


namespace TalnoVo.CatalogModel.Part
{
    class NTablicaInternal : INTablica
    {
        public NTablicaInternal() { }

        internal NTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int s = (int)aSize;
            var tmp = aStreamReader.ReadStruct<NTablica_1>(s);
            // A stored 2500 becomes 2.5.
            Nastawa = tmp.Nastawa / 1000d;
        }

        public double Nastawa
        {
            get;
            private set;
        }

    }
}
