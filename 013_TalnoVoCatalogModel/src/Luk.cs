/*
 * A catalog item type that forwards all record reading to Zlaczka. Re-listing IKatItem lets the
 * explicit property below reimplement it, so interface callers get RecordType.Luk.
 */
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Luk : Zlaczka, IKatItem, ILuk, IZlaczka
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
            get { return RecordType.Luk; }
        }

        #endregion
    }
}
