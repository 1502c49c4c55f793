/*
 * Z_Rura variant whose overrides only forward to the base reader; through IKatItem it reports the
 * Z_RuraFlex record type.
 */
using System.IO;

namespace TalnoVo.CatalogModel
{
    public class Z_RuraFlex : Z_Rura, IKatItem, IRuraFlex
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
        /// Listing IKatItem again on this class makes this explicit implementation the one
        /// interface callers reach.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_RuraFlex; } }
    }
}
