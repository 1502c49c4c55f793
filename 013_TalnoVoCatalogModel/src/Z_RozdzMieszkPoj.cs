/*
 * Variants of Z_Rozdzielacz and R_Rozdzielacz that read records exactly like their base, since
 * both overrides just forward. They differ from the base only in the RecordType returned through
 * the re-implemented IKatItem.KatItemRecordType and in also implementing IRozdzMieszkPoj.
 */
using System.ComponentModel.Composition;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Class-level attribute exports the variant separately, so a MEF import of IKatItem yields it
    /// as its own item.
    /// </summary>
    [Export(typeof(IKatItem))]
    public class Z_RozdzMieszkPoj:Z_Rozdzielacz, IKatItem, IRozdzMieszkPoj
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
        /// Because IKatItem is listed again on this class, code holding it as IKatItem gets this
        /// value, not the base class's.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Z_RozdzMieszkPoj; }
        }
    }

    [Export(typeof(IKatItem))]
    public class R_RozdzMieszkPoj:R_Rozdzielacz, IKatItem, IRozdzMieszkPoj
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
            get { return RecordType.R_RozdzMieszkPoj; }
        }
    }
}
