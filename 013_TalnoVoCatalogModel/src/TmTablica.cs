/*
 * Holds one integer Metka read from a struct whose byte length the caller passes in; it is zero
 * when built without the stream.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TmTablica : ITmTablica
    {
        public TmTablica()
        {
        }

        internal TmTablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int ss = (int)aSize;
            var r = TalnoVoFileReader.ReadStruct<TmTablica_1>(aStreamReader, ss);
            Metka = r.Metka;
        }

        public int Metka { get; private set; }
    }
}
