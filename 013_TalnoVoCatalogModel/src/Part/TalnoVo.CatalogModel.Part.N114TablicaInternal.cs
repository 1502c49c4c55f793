/*
 * One row of a settings table, read from a fixed struct. Its three stored values come in
 * thousandths and are scaled down, and one of them is also passed through the unit system.
 * Nastawy114Internal creates one of these per row.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class N114TablicaInternal : IN114Tablica
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="N114TablicaInternal"/> class.
        /// </summary>
        public N114TablicaInternal()
        {
        }

        internal N114TablicaInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            int size = ( int )aSize;
            N114Tablica_1 str1 = TalnoVoFileReader.ReadStruct<N114Tablica_1>( aStreamReader, size );
            // The conversion with UnitID.Bezwymiarowa is applied after dividing by 1000, so a raw
            // 750 enters it as 0.75.
            VObl = Units.CalculateToSiUnit( str1.VObl / 1000.0, UnitID.Bezwymiarowa );
            // Both limits are only divided, so a raw 500 becomes 0.5.
            VMinMn = str1.VMinMn / 1000.0;
            VManMn = str1.VManMn / 1000.0;
        }

        #region IN114Tablica Members

        public double VObl { get; private set; }
        public double VMinMn { get; private set; }
        public double VManMn { get; private set; }

        #endregion
    }
}
