/*
 * Pipe catalog item that reads its records entirely through the ZwojRuryInternal base and differs
 * only in the record type it reports and in a post-read step that copies NrKat into KodKat.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class ProstkaRuryInternal : ZwojRuryInternal, IKatItem, IProstkaRury, IRecordCorrector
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
            get { return RecordType.ProstkaRury; }
        }
        #endregion
        #region IRecordCorrector Members

        /// <summary>
        /// IRecordCorrector is listed again on this class, so calls through that interface reach
        /// this hiding method. The base correction still runs first, and then KodKat takes the
        /// NrKat value.
        /// </summary>
        public new void CorrectReadedRecord(IKatalog aOwner)
        {
            base.CorrectReadedRecord(aOwner);
            
            KodKat = NrKat;
        }
        #endregion
    }
}
