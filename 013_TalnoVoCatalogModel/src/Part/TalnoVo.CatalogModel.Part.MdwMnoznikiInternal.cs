/*
 * Holds one multiplier decoded from a fixed storage struct. MnoznikiDlaWuInternal calls the
 * reading constructor once per element, and the stored number is scaled down by 1000.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang.Catalog;

namespace TalnoVo.CatalogModel.Part
{
    internal class MdwMnoznikiInternal : IMdwMnozniki
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MdwMnoznikiInternal"/> class.
        /// </summary>
        public MdwMnoznikiInternal()
        {
        }

        internal MdwMnoznikiInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // aCoTo is not consulted; the size passed in decides how many bytes ReadStruct
            // consumes.
            int size = ( int )aSize;
            MdwMnozniki_1 str1 = TalnoVoFileReader.ReadStruct<MdwMnozniki_1>( aStreamReader, size );
            // Stored in thousandths, so a raw 1250 becomes 1.25.
            Value = str1.Value / 1000.0;
        }

        #region IMdwMnozniki Members

        public double Value { get; private set; }

        #endregion
    }
}
