/*
 * Behaves like TrojnikInternal for record parts and strings, because both overrides forward
 * unchanged. Since IKatItem is listed again, the explicit KatItemRecordType here overrides the
 * base mapping and reports RecordType.TrojnikHas.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class TrojnikHasInternal : TrojnikInternal, IKatItem, ITrojnikHas, ITrojnik
    {
        public override bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Boolean b = base.ReadRecordPart(aCoTo, aSize, aStreamReader);
            return (b);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TrojnikHas; } }
    }
}
