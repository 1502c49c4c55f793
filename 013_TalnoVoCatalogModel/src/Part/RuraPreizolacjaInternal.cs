/*
 * Holds the single integer of the sub-record that R_RuraInternal reads under code 20. The internal
 * constructor reads a RuraPreizolacja_1 structure of aSize bytes at the stream's current position
 * and keeps its Metkapreizolacji. The public constructor leaves that value at 0.
 */
using System.ComponentModel.Design;
using TalnoVo.Utils;
using TalnoVo.Lang;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class RuraPreizolacjaInternal : IRuraPreizolacja
    {
        #region IRuraPreizolacja Members

        //Private member variable type:
        //              Metkapreizolacji                 int 32

        #region RuraPreizolacjaInternal Members
        public RuraPreizolacjaInternal()
        {
        }

        internal RuraPreizolacjaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var size = (int)aSize;
            var record = TalnoVoFileReader.ReadStruct<RuraPreizolacja_1>(aStreamReader, size);
			this.Metkapreizolacji = record.Metkapreizolacji;
			}
        #endregion

        
        #region IRuraPreizolacja Members
        /// <summary>
        /// Copied from the structure as is, without scaling.
        /// </summary>
        public int Metkapreizolacji { get; private set; } // [1]


        #endregion
        #endregion
    }
}
