/*
 * One row of a settings table: the reading constructor decodes a fixed struct of the given size
 * and keeps its Nastawa as is. Nastawy120Internal creates one of these per row.
 */
using System.IO;
using TalnoVo.Lang.Catalog;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class N120TablicaInternal : IN120Tablica
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="N120TablicaInternal"/> class.
        /// </summary>
        public N120TablicaInternal()
        {
        }

        internal N120TablicaInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            int size = ( int )aSize;
            N120Tablica_1 str1 = TalnoVoFileReader.ReadStruct<N120Tablica_1>( aStreamReader, size );
            // Copied unscaled, unlike the values in thousandths in N114TablicaInternal.
            Nastawa = str1.Nastawa;
        }

        #region IN120Tablica Members

        public int Nastawa { get; private set; }

        #endregion
    }
}
