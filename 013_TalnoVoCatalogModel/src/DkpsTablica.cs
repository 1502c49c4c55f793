/*
 * Holds a single string, NazwaListySrednic, copied from one record part; an instance made with the
 * parameterless constructor keeps it null.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class DkpsTablica : IDkpsTablica
    {
        public DkpsTablica()
        {
        }

        internal DkpsTablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var dkpsTablica = TalnoVoFileReader.ReadStruct<DkpsTablica_1>(aStreamReader, (int) aSize);
            NazwaListySrednic = dkpsTablica.NazwaListySrednic;
        }

        public string NazwaListySrednic { get; private set; }
    }
}
