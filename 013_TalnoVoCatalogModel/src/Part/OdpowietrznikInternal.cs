/*
 * Catalog item that reads as ZlaczkaInternal does and differs only in its reported record type.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    class OdpowietrznikInternal : ZlaczkaInternal, IKatItem, IOdpowietrznik
    {
        /// <summary>
        /// Every part code and string is handled by the base class.
        /// </summary>
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.Odpowietrznik; } }
    }
}
