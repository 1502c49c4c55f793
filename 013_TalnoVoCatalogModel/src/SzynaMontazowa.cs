/*
 * Gives a PlytkaMontazowa-based catalog item its own record type. Reading is forwarded unchanged
 * to the base class, and only the re-implemented IKatItem.KatItemRecordType differs.
 */
using System.IO;

namespace TalnoVo.CatalogModel
{
    public class SzynaMontazowa : PlytkaMontazowa, IKatItem, ISzynaMontazowa
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        /// <summary>
        /// Because IKatItem is listed again on this class, this explicit member is the one an
        /// IKatItem reference reaches.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.SzynaMontazowa; } }
    }
}
