/*
 * Wraps a single diameter entry: the reading constructor passes its arguments unchanged to
 * MisSrednicaInternal and exposes the result as Srednica.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;

namespace TalnoVo.CatalogModel.Part
{
    internal class MiSredniceInternal : IMiSrednice
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiSredniceInternal"/> class.
        /// </summary>
        public MiSredniceInternal()
        {
        }

        internal MiSredniceInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // Shares the caller's reader, so the stream advances by whatever the inner constructor
            // reads.
            Srednica = new MisSrednicaInternal( aCoTo, aSize, aStreamReader );
        }

        #region IMiSrednice Members

        public IMisSrednica Srednica
        {
            get;
            // Left null by the parameterless constructor.
            private set;
        }

        #endregion
    }
}
