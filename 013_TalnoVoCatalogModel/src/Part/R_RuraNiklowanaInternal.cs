/*
 * Variant of R_RuraInternal that reports R_RuraNiklowana as its record type. Record parsing and
 * string handling only forward to the base, so the stored fields are exactly those of
 * R_RuraInternal.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class R_RuraNiklowanaInternal : R_RuraInternal, IKatItem, IRuraNiklowana, IRura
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
        /// IKatItem is listed again on the class, so this explicit member replaces the base one for
        /// callers using IKatItem.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.R_RuraNiklowana; }
        }       
        #endregion
    }
}
