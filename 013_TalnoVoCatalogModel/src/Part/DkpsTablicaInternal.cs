/*
 * Wraps a DkpsTablica_1 record: the reading constructor loads the structure from the stream and
 * keeps its NazwaListySrednic, while the parameterless constructor leaves that name null.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class DkpsTablicaInternal : IDkpsTablica
    {
        public DkpsTablicaInternal()
        {
        }

        internal DkpsTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var size = (int)aSize;
            var structure = TalnoVoFileReader.ReadStruct<DkpsTablica_1>(aStreamReader, size);
            NazwaListySrednic = structure.NazwaListySrednic;
        }

        public string NazwaListySrednic { get; private set; }
    }
}
