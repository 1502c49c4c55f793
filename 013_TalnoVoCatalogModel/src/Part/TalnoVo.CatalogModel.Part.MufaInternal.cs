/*
 * Item built on ZlaczkaInternal: the reader overrides only forward to the base and return its
 * result, so the parsed data is the base's. The class adds only its RecordType.Mufa.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class MufaInternal : ZlaczkaInternal, IKatItem, IMufa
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
            // Implemented explicitly, so only an IKatItem reference sees this value.
            get { return RecordType.Mufa; }
        }

        #endregion
    }
}
