/*
 * A catalog item type that forwards all record reading to ElmAkcesorium. Because IKatItem is
 * listed again, the explicit KatItemRecordType below reimplements the base mapping and reports
 * RecordType.LukBucik.
 */
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class LukBucik : ElmAkcesorium, IKatItem, ILukBucik, IElmAkcesorium
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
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
            get { return RecordType.LukBucik; }
        }

        #endregion
    }
}
