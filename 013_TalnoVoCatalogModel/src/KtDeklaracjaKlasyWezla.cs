/*
 * Reuses every reading rule of KtDeklaracjaKlasy unchanged and differs only in the record type it
 * reports.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;

    public class KtDeklaracjaKlasyWezla : KtDeklaracjaKlasy, IKatItem, IKtDeklaracjaKlasyWezla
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

        /// <summary>
        /// Re-listing IKatItem makes this member, not the base one, answer KatItemRecordType
        /// through that interface.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KtDeklaracjaKlasyWezla; } }

        #endregion

        #region Constructors
        #endregion
    }
}
