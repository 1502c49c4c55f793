/*
 * Specialises the ZwojRury item: all reading is left to ZwojRury. Only the record type reported
 * through IKatItem differs, because the explicit member here re-implements the base class's one.
 */
using System.IO;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Prosta, odcinek rury o zadanej długości.
    /// </summary>
    public class ProstkaRury : ZwojRury, IProstkaRury
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        #region Implementation of IKatItem

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.ProstkaRury; }
        }

        #endregion
    }
}
