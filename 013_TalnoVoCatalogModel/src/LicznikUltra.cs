/*
 * A catalog item whose record parsing is entirely inherited from FiltrWodomierz. Re-listing
 * IKatItem lets the explicit KatItemRecordType below replace the base mapping, so interface
 * callers get RecordType.LicznikUltra.
 */
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Licznik przepływu ultradźwiękowy
    /// </summary>
    public class LicznikUltra : FiltrWodomierz, IKatItem, ILicznikUltra, IFiltrWodomierz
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
            get { return RecordType.LicznikUltra; }
        }

        #endregion
    }
}
