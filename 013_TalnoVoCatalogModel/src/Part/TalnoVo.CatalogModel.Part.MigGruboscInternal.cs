using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Thickness entry whose record constructor reads no bytes from the stream.
    /// </summary>
    internal class MigGruboscInternal : IMigGrubosc
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MigGruboscInternal"/> class.
        /// </summary>
        public MigGruboscInternal()
        {
        }

        /// <summary>
        /// Consumes nothing, so the stream position is left where the caller had it.
        /// </summary>
        internal MigGruboscInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
        }
    }
}
