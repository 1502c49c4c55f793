/*
 * Three thin variants of the distributor records, one over each of Z_Rozdzielacz, S_Rozdzielacz
 * and R_Rozdzielacz. They parse exactly as their base, because both overrides only forward. Each
 * class lists IKatItem again and implements KatItemRecordType explicitly. This re-implements that
 * member, so an IKatItem reference returns the variant's RecordType while the other IKatItem
 * members still map to the base class.
 */
using System.ComponentModel.Composition;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    [Export(typeof(IKatItem))]
    public class Z_RozdzMieszkPodw:Z_Rozdzielacz, IKatItem, IRozdzMieszkPodw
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
        /// Reached only through an IKatItem reference. For such callers it takes the place of the
        /// base class's explicit property.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Z_RozdzMieszkPodw; }
        }
    }

    /// <summary>
    /// Built on S_Rozdzielacz, so this variant reads parts 1 and 2, not the accessory-list parts.
    /// </summary>
    [Export(typeof(IKatItem))]
    public class S_RozdzMieszkPodw : S_Rozdzielacz, IKatItem, IRozdzMieszkPodw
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
            get { return RecordType.S_RozdzMieszkPodw; }
        }
    }

    [Export(typeof(IKatItem))]
    public class R_RozdzMieszkPodw:R_Rozdzielacz, IKatItem, IRozdzMieszkPodw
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
            get { return RecordType.R_RozdzMieszkPodw; }
        }
    }
}
