/*
 * Variants of Z_Rozdzielacz and R_Rozdzielacz for IRozdzZwykly. They read every part and string
 * exactly as their base does, since both overrides just forward. The explicit KatItemRecordType on
 * a re-implemented IKatItem is what sets each variant apart for IKatItem callers.
 */
using System.ComponentModel.Composition;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    [Export(typeof(IKatItem))]
    public class Z_RozdzZwykly:Z_Rozdzielacz, IKatItem, IRozdzZwykly
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }


        /// <summary>
        /// Replaces the base kind only for IKatItem references; the rest of IKatItem still maps to
        /// the base class.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Z_RozdzZwykly; }
        }
    }

    [Export(typeof(IKatItem))]
    public class R_RozdzZwykly:R_Rozdzielacz, IKatItem, IRozdzZwykly
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }


        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.R_RozdzZwykly; }
        }
    }
}
