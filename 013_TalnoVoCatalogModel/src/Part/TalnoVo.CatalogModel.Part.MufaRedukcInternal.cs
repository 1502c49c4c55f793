/*
 * Another ZlaczkaInternal subclass whose ReadRecordPart and ReadString pass their arguments to the
 * base untouched. Its only behaviour of its own is reporting RecordType.MufaRedukc.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class MufaRedukcInternal : ZlaczkaInternal, IKatItem, IMufaRedukc
    {
        #region IRecordReader Members

        public override bool ReadRecordPart( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            return base.ReadRecordPart( aCoTo, aSize, aStreamReader );
        }

        public override void ReadString( ushort aStrID, string aString )
        {
            base.ReadString( aStrID, aString );
        }

        #endregion

        #region IKatItem Members

        RecordType IKatItem.KatItemRecordType
        {
            // Visible solely through IKatItem, since it is an explicit implementation.
            get { return RecordType.MufaRedukc; }
        }

        #endregion
    }
}
