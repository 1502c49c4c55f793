/*
 * Represents a Pianka catalogue item. All part and string reading is passed to
 * GrupaIzolacjiBaseInternal, and the only behaviour added here is reporting RecordType.Pianka.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PiankaInternal : GrupaIzolacjiBaseInternal, IKatItem, IPianka, IGrupaIzolacjiBase
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
       }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.Pianka; } }
    }
}
