/*
 * A ZlaczkaInternal subclass that hands every record part and string to the base class unchanged.
 * The only behaviour it adds is reporting RecordType.RuraWywiewna through the explicit IKatItem
 * implementation.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    internal class RuraWywiewnaInternal : ZlaczkaInternal, IKatItem, IRuraWywiewna, IZlaczka
    {

        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }


        #region IKatItem members

        RecordType IKatItem.KatItemRecordType
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return RecordType.RuraWywiewna; }
        }

        #endregion
    }
}
