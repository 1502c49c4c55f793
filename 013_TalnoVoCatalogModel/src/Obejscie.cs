/*
 * Record parsed entirely by Peszel, because both overrides only delegate. Only the reported record
 * type differs.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Obejscie : Peszel, IKatItem, IObejscie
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
        /// Listing IKatItem again replaces the base's explicit mapping, so IKatItem callers get
        /// RecordType.Obejscie.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Obejscie; }
        }

        #endregion
    }
}
