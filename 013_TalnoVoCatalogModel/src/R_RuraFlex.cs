/*
 * Reads records exactly like R_Rura through pass-through overrides, but reports R_RuraFlex as its
 * record type.
 */
using System.IO;

namespace TalnoVo.CatalogModel
{
    public class R_RuraFlex: R_Rura, IKatItem, IRuraFlex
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
        /// Because IKatItem is listed again on this class, this explicit implementation replaces
        /// R_Rura's for anyone calling through IKatItem.
        /// </summary>
        RecordType IKatItem.KatItemRecordType {get {return RecordType.R_RuraFlex; }}
    }
}
