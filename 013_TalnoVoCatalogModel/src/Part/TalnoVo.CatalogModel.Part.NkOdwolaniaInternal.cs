using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Reference entry whose record constructor reads no bytes from the stream.
    /// </summary>
    internal class NkOdwolaniaInternal : INkOdwolania
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NkOdwolaniaInternal"/> class.
        /// </summary>
        public NkOdwolaniaInternal()
        {
        }

        /// <summary>
        /// Consumes nothing, so the stream position is left unchanged.
        /// </summary>
        internal NkOdwolaniaInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
        }
    }
}
