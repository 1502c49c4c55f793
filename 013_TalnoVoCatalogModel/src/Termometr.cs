/*
 * Gives a Zlaczka-based catalog item its own record type. Reading is passed unchanged to the base
 * class, and only the re-implemented IKatItem.KatItemRecordType differs.
 */
using System.IO;

namespace TalnoVo.CatalogModel
{
    public class Termometr : Zlaczka, IKatItem, ITermometr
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
        /// Re-listing IKatItem on this class makes this explicit member the one an IKatItem
        /// reference reaches.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Termometr; } }
    }
}
