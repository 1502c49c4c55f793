/*
 * Holds the two integer diameters of the sub-record that R_RuraInternal reads under code 5. The
 * internal constructor fills both from a RuraDoddanerurykanwewn_1 structure of aSize bytes at the
 * reader's current position. The public constructor leaves both at 0.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class RuraDoddanerurykanwewnInternal : IRuraDoddanerurykanwewn
    {
        #region IRuraDoddanerurykanwewn Members

        //Private member variable type:
        //              Srednicanormowa         int 32
        //              Srednicanominalna       int 32

        #region RuraDoddanerurykanwewnInternal Members
        public RuraDoddanerurykanwewnInternal()
        {
        }

        internal RuraDoddanerurykanwewnInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var size = (int)aSize;
            var record = TalnoVoFileReader.ReadStruct<RuraDoddanerurykanwewn_1>(aStreamReader, size);
			this.Srednicanormowa = record.Srednicanormowa;
			this.Srednicanominalna = record.Srednicanominalna;
			}
        #endregion

        
        #region IRuraDoddanerurykanwewn Members
        /// <summary>
        /// Both values are copied from the structure without the division by 1000 that
        /// R_RuraInternal applies to most values.
        /// </summary>
        public int Srednicanormowa { get; private set; } // [1]
		public int Srednicanominalna { get; private set; } // [1]


        #endregion
        #endregion
    }
}
