/*
 * Reads exactly as Peszel does, so it gets the same basic data and accessory lists, because both
 * overrides only forward to the base. Re-implementing IKatItem here makes KatItemRecordType report
 * RecordType.KompensU.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;

    public class KompensU : Peszel, IKatItem, IKompensU, IPeszel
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

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.KompensU; }
        }

        #endregion
    }
}
