/*
 * Reads exactly as Trojnik does, because both overrides only forward to the base. Its one
 * difference is that IKatItem, re-implemented here, makes KatItemRecordType report
 * RecordType.KostkaRozdz.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System.IO;

    public class KostkaRozdz : Trojnik, IKatItem, IKostkaRozdz, ITrojnik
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
            get { return RecordType.KostkaRozdz; }
        }

        #endregion
    }
}
