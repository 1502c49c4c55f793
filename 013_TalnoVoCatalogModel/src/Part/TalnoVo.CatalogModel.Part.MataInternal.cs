/*
 * Item that parses through GrupaIzolacjiBaseInternal and also acts as an IKatGroup. It holds child
 * items in a list created on first use and gives its name as its short label; both reader
 * overrides only forward to the base.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class MataInternal : GrupaIzolacjiBaseInternal, IKatItem, IKatGroup, IMata
    {
        private ListOfIKatItem _items;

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
            get { return RecordType.Mata; }
        }

        #endregion

        public ListOfIKatItem Items
        {
            // Created on first access, so Items never returns null, even when no child was ever
            // added.
            get { return _items ?? ( _items = new ListOfIKatItem() ); }
        }

        public string Skrot
        {
            // Skrot mirrors Nazwa, so a name of "Mat A" gives the short form "Mat A".
            get { return Nazwa; }
        }
    }
}
