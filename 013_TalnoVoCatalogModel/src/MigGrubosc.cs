/*
 * Carries no properties; MiGrubosci creates it from a code 32 part.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class MigGrubosc : IMigGrubosc
    {
        public MigGrubosc()
        {
        }

        internal MigGrubosc(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
        }
    }
}
