/*
 * Holds one value read from a struct of caller-given size and divided by 1000.0, so a stored 1500
 * becomes 1.5.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TiTablica : ITiTablica
    {
        public TiTablica()
        {
        }

        internal TiTablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int ss = (int)aSize;
            var r = TalnoVoFileReader.ReadStruct<TiTablica_1>(aStreamReader, ss);
            Metka = r.Metka / 1000.0;
        }

        public double Metka { get; private set; }
    }
}
