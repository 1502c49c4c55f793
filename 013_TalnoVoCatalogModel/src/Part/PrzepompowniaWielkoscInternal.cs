
/*
 * Catalog item that reads exactly as StudzienkaPrzepompowniaWielkoscInternal does. Because
 * IKatItem is listed again, KatItemRecordType reports PrzepompowniaWielkosc instead of the base's
 * type.
 */
namespace TalnoVo.CatalogModel.Part
{
    internal class PrzepompowniaWielkoscInternal : StudzienkaPrzepompowniaWielkoscInternal, IKatItem, IPrzepompowniaWielkosc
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
            get { return RecordType.PrzepompowniaWielkosc; }
        }
        #endregion
    }
}
