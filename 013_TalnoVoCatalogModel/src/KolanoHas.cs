/*
 * Reads exactly as Zlaczka does, since both overrides only forward to the base. Re-implementing
 * IKatItem here makes KatItemRecordType report RecordType.KolanoHas instead.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System.IO;

    public class KolanoHas : Zlaczka, IKatItem, IKolanoHas, IZlaczka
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
            get { return RecordType.KolanoHas; }
        }

        #endregion
    }
}
