/*
 * Record that reads its parts and strings exactly as MacierzIzolacji does, since both overrides
 * only delegate to the base.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class MacierzOtulin : MacierzIzolacji, IKatItem, IMacierzOtulin
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        #region IKatItem Members

        /// <summary>
        /// Because IKatItem is listed again here, this replaces the base mapping, so IKatItem
        /// callers get RecordType.MacierzOtulin.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.MacierzOtulin; }
        }

        #endregion
    }
}
