/*
 * Reads records and strings exactly like PlytkaMontazowaInternal, since its overrides only forward
 * to the base. Because it re-lists IKatItem, its explicit KatItemRecordType replaces the base one,
 * and IKatItem callers see RecordType.SzynaMontazowa.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class SzynaMontazowaInternal : PlytkaMontazowaInternal, IKatItem, ISzynaMontazowa, IPlytkaMontazowa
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

        RecordType IKatItem.KatItemRecordType { get { return RecordType.SzynaMontazowa; } }
    }
}
