/*
 * Reads records and strings exactly as ZlaczkaInternal does, since both overrides only forward to
 * the base. Re-listing IKatItem lets its explicit KatItemRecordType replace the inherited one, so
 * IKatItem callers see RecordType.Termometr.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class TermometrInternal : ZlaczkaInternal, IKatItem, ITermometr, IZlaczka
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

        RecordType IKatItem.KatItemRecordType { get { return RecordType.Termometr; } }
    }
}
