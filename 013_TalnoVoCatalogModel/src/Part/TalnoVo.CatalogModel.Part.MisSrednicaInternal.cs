using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Diameter entry whose record constructor reads no bytes from the stream.
    /// </summary>
    internal class MisSrednicaInternal : IMisSrednica
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MisSrednicaInternal"/> class.
        /// </summary>
        public MisSrednicaInternal()
        {
        }

        /// <summary>
        /// Consumes nothing, so the stream position is left unchanged.
        /// </summary>
        internal MisSrednicaInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
        }
    }
}
