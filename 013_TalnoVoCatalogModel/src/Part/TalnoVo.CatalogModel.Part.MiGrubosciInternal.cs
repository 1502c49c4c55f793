/*
 * Wraps a single thickness entry: the reading constructor hands all its arguments to
 * MigGruboscInternal, and the result is kept as Grubosc.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class MiGrubosciInternal : IMiGrubosci
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiGrubosciInternal"/> class.
        /// </summary>
        public MiGrubosciInternal()
        {
        }

        internal MiGrubosciInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // The inner object gets the same reader and size, so whatever it reads advances the
            // shared stream.
            Grubosc = new MigGruboscInternal( aCoTo, aSize, aStreamReader );
        }

        #region IMiGrubosci Members

        public IMigGrubosc Grubosc
        {
            get;
            // Left null when the parameterless constructor is used.
            private set;
        }

        #endregion
    }
}
