/*
 * Same pattern over ZlaczkaInternal: ReadRecordPart and ReadString pass every argument to the base
 * unchanged and return its result. The only behaviour of its own is reporting RecordType.Manometr.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class ManometrInternal : ZlaczkaInternal, IKatItem, IManometr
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
            // Reached only through IKatItem, since the property is implemented explicitly and is
            // not part of the class's public surface.
            get { return RecordType.Manometr; }
        }

        #endregion
    }
}
