/*
 * Reads exactly as Zlaczka does, because both overrides only forward to the base. Its one
 * difference is that IKatItem, re-implemented here, makes KatItemRecordType report
 * RecordType.Kolano.
 */
namespace TalnoVo.CatalogModel
{
    using TalnoVo.Utils;
    using TalnoVo.Utils.Event;
    using System.IO;

    public class Kolano : Zlaczka, IKatItem, IKolano, IZlaczka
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
            get { return RecordType.Kolano; }
        }

        #endregion
    }
}
