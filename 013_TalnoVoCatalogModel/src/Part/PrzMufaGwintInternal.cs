/*
 * Catalog item that reads through the ZlaczkaInternal base unchanged and reports its own record
 * type. After reading, it replaces Nazwa with a value derived from Srednica1 or KodKat.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class PrzMufaGwintInternal : ZlaczkaInternal, IKatItem, IPrzMufaGwint, IRecordCorrector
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
            get { return RecordType.PrzMufaGwint; }
        }
        #endregion
        #region IRecordCorrector Members

        /// <summary>
        /// Reached through the re-listed IRecordCorrector, and it doesn't call the base correction.
        /// A nonzero Srednica1 gives the KatalDiameter.GetFiStr string; a zero diameter falls back
        /// to KodKat as the name.
        /// </summary>
        public new void CorrectReadedRecord(IKatalog aOwner)
        {
            Nazwa = Srednica1 != 0 ? KatalDiameter.GetFiStr(Srednica1) : KodKat;
        }
        #endregion
    }
}
