/*
 * Variant of Z_RuraInternal that reports Z_RuraFlex as its record type. Both reading overrides
 * only call the base, so parsing is exactly that of Z_RuraInternal.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class Z_RuraFlexInternal : Z_RuraInternal, IKatItem, IRuraFlex, IRura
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
        /// IKatItem is re-listed on the class, so this explicit member replaces the base one for
        /// IKatItem callers.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Z_RuraFlex; }
        }       
        #endregion
    }
}
