/*
 * Catalog item whose record parsing is entirely inherited from FiltrWodomierzInternal. Both reader
 * overrides only forward their arguments to the base and return its result, so the class differs
 * from its base solely in reporting RecordType.Magnetyzer.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class MagnetyzerInternal : FiltrWodomierzInternal, IKatItem, IMagnetyzer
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
            // Implemented explicitly, so this value is seen only through an IKatItem reference,
            // never through the class itself.
            get { return RecordType.Magnetyzer; }
        }

        #endregion
    }
}
