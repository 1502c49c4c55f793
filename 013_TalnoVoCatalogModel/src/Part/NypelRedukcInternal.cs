/*
 * Catalog item that reuses ZlaczkaInternal for reading strings and record parts unchanged and only
 * reports its own record type.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    class NypelRedukcInternal : ZlaczkaInternal, IKatItem, INypelRedukc
    {
        /// <summary>
        /// Both overrides pass every call to the base class, so every part code is handled exactly
        /// as in ZlaczkaInternal.
        /// </summary>
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.NypelRedukc; } }

    }
}
