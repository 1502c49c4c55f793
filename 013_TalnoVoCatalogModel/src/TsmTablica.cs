/*
 * Holds one integer Metka read from a struct whose byte length the caller supplies; the
 * parameterless constructor leaves it at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TsmTablica : ITsmTablica
    {
        public TsmTablica()
        {
        }

        internal TsmTablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int ss = (int)aSize;
            var r = TalnoVoFileReader.ReadStruct<TsmTablica_1>(aStreamReader, ss);
            Metka = r.Metka;
        }

        public int Metka { get; private set; }
    }
}
