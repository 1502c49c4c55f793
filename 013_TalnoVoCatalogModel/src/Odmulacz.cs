/*
 * Record parsed entirely by FiltrWodomierz, because both overrides only delegate. Only the
 * reported record type differs.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Odmulacz : FiltrWodomierz, IKatItem, IOdmulacz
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
        /// Listing IKatItem again overrides the base's explicit mapping, so IKatItem callers see
        /// RecordType.Odmulacz.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Odmulacz; }
        }

        #endregion
    }
}
