/*
 * Plyta is an insulation group that reads everything through GrupaIzolacjiBase, because both read
 * overrides only forward to the base. As an IKatGroup it also holds child catalog items in a list
 * that is created on first access, and through IKatItem it reports RecordType.Plyta.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public interface IPlyta : IGrupaIzolacjiBase
    {
    }

    public class Plyta : GrupaIzolacjiBase, IKatItem, IKatGroup, IPlyta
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
        /// Plyta lists IKatItem itself, so this explicit member decides the record type seen
        /// through IKatItem, over any mapping in the base class.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Plyta; }
        }
        #endregion
        #region IKatGroup Members

        /// <summary>
        /// Created on first access and reused after that; it is never null, so callers can read it
        /// or add to it without a check.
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
