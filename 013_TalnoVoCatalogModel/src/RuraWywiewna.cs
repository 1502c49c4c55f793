using System.IO;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Reads records exactly like Zlaczka through pass-through overrides, but reports RuraWywiewna
    /// as its record type through IKatItem.
    /// </summary>
    public class RuraWywiewna : Zlaczka, IKatItem, IRuraWywiewna
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType {get{return RecordType.RuraWywiewna; }}
    }
}
