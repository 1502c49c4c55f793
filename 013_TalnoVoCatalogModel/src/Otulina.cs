/*
 * Otulina is an insulation group that also acts as a catalog group. It reads its data entirely
 * through GrupaIzolacjiBase, because both read overrides only forward to the base. Its own
 * additions are the record type it reports and a child list that is created on first access.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public interface IOtulina : IGrupaIzolacjiBase
    {
    }

    public class Otulina : GrupaIzolacjiBase, IKatItem, IKatGroup, IOtulina
    {
        private ListOfIKatItem _items;

        #region IRecordReader Members

        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Otulina lists IKatItem itself, so this explicit member is what callers using IKatItem
        /// get, whatever the base class maps for it.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Otulina; }
        }
        #endregion
        #region IKatGroup Members

        /// <summary>
        /// Created on first access and then reused, so this never returns null and callers can add
        /// children through it.
        /// </summary>
        public IListOfIKatItem Items
        {
            get
            {
                if (_items == null)
                    _items = new ListOfIKatItem();
                return _items;
            }
        }
        #endregion
    }
}
