/*
 * Variant of R_RuraInternal that reports R_RuraOdcinek as its record type. Both reading overrides
 * only call the base, so it parses and stores the same data as R_RuraInternal.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class R_RuraOdcinekInternal : R_RuraInternal, IKatItem, IRuraOdcinek, IRura
    {
        #region IRecordReader Members

        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        #endregion

        #region IKatItem Members
        /// <summary>
        /// IKatItem is re-listed on the class so this explicit member takes over from the base one.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.R_RuraOdcinek; }
        }       
        #endregion
    }
}
