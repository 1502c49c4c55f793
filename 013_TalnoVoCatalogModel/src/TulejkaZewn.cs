/*
 * Gives an ElmAkcesorium-based catalog item its own record type. Both reading methods pass
 * straight to the base class, and only the re-implemented IKatItem.KatItemRecordType differs.
 */
using System.IO;

namespace TalnoVo.CatalogModel
{
    public class TulejkaZewn : ElmAkcesorium, IKatItem, ITulejkaZewn
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TulejkaZewn; } }
    }
}
