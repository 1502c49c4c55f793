/*
 * A catalog item type whose parsing comes wholly from ElmAkcesorium; both overrides only call the
 * base. Its one behavioural difference is the reimplemented IKatItem.KatItemRecordType, which
 * reports RecordType.LukProwadzacy to interface callers.
 */
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Łuk prowadzący
    /// </summary>
    public class LukProwadzacy : ElmAkcesorium, IKatItem, ILukProwadzacy, IElmAkcesorium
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
            get { return RecordType.LukProwadzacy; }
        }

        #endregion
    }
}
