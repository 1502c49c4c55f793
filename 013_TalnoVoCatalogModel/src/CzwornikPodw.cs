/*
 * Reuses Trojnik's part and string reading unchanged, with both overrides just calling the base,
 * and differs only in its record type.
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
    public class CzwornikPodw : Trojnik, ICzwornikPodw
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
        /// Re-implemented so that IKatItem callers get RecordType.CzwornikPodw instead of the
        /// inherited Trojnik value.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.CzwornikPodw; }
        }

    }
}
