/*
 * Gives a Trojnik-based catalog item its own record type. Reading is forwarded unchanged to the
 * base class, and only the re-implemented IKatItem.KatItemRecordType differs.
 */
using System.IO;

namespace TalnoVo.CatalogModel
{
    public class TrojnikPodw : Trojnik, IKatItem, ITrojnikPodw
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TrojnikPodw; } }
    }
}
