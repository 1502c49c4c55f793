/*
 * Holds one integer Typ read from a struct of caller-given byte length; the parameterless
 * constructor leaves it at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TupTablica : ITupTablica
    {
        public TupTablica()
        {
        }

        internal TupTablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int ss = (int)aSize;
            var r = TalnoVoFileReader.ReadStruct<TupTablica_1>(aStreamReader, ss);
            Typ = r.Typ;
        }

        public int Typ { get; private set; }
    }
}
