/*
 * Holds one integer Partner read from a struct of caller-given byte length; the parameterless
 * constructor leaves it at zero.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TpPartnerzy : ITpPartnerzy
    {
        public TpPartnerzy()
        {
        }

        internal TpPartnerzy(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int ss = (int)aSize;
            var r = TalnoVoFileReader.ReadStruct<TpPartnerzy_1>(aStreamReader, ss);
            Partner = r.Partner;
        }

        public int Partner { get; private set; }
    }
}
