/*
 * Wraps the MigGrubosc built from a MacierzIzolacji part with code 32, passing the whole part size
 * on to it.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class MiGrubosci : IMiGrubosci
    {
        public MiGrubosci()
        {
        }

        internal MiGrubosci(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Grubosc = new MigGrubosc(aCoTo, aSize, aStreamReader);
        }

        public IMigGrubosc Grubosc { get; private set; }
    }
}
