/*
 * Reads exactly like TrojnikInternal and only changes the record type. Since IRecordCorrector is
 * not re-listed, its name comes from the base three-diameter format.
 */
using System;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class CzwornikZasuwaInternal : TrojnikInternal, IKatItem, ICzwornikZasuwa, ITrojnik
    {
        public override Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(UInt16 aStrID, String aString)
        {
            base.ReadString(aStrID, aString);
        }

        #region IKatItem

        RecordType IKatItem.KatItemRecordType { get { return RecordType.CzwornikZasuwa; } }
        #endregion IKatItem
    }

   

}
