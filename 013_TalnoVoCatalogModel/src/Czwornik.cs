/*
 * Reuses Trojnik's reading entirely, with both overrides only delegating to the base, and differs
 * only in the record type it reports through IKatItem.
 */
#region using

using System;
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

#endregion

namespace TalnoVo.CatalogModel
{
    public class Czwornik : Trojnik, ICzwornik
    {
        public override bool ReadRecordPart(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(UInt16 aStrID, String aString)
        {
            base.ReadString(aStrID, aString);
        }

        /// <summary>
        /// Re-implementing this member makes callers going through IKatItem see RecordType.Czwornik
        /// rather than Trojnik's value.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Czwornik; }
        }

    }
}
