/*
 * Reuses every reading rule of KtDeklaracjaKlasy unchanged and differs only in the record type it
 * reports.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;

    public class KtDeklaracjaKlasyPolaczenia : KtDeklaracjaKlasy, IKatItem, IKtDeklaracjaKlasyPolaczenia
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
        /// Listing IKatItem again on this class lets this explicit member replace the base class's
        /// KatItemRecordType when the item is used as IKatItem.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KtDeklaracjaKlasyPolaczenia; } }

        #endregion

        #region Constructors
        #endregion
    }
}
