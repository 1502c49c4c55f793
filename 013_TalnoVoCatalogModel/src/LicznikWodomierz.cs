/*
 * A catalog item that reuses FiltrWodomierz for all record reading. Because IKatItem is listed
 * again, the explicit KatItemRecordType here reimplements the base one, and callers going through
 * IKatItem see RecordType.LicznikWodomierz.
 */
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Licznik wodomierz
    /// </summary>
    public class LicznikWodomierz : FiltrWodomierz, IKatItem, ILicznikWodomierz, IFiltrWodomierz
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
            get { return RecordType.LicznikWodomierz; }
        }

        #endregion
    }
}
