/*
 * Record that parses like GrupaIzolacjiBase, since both overrides only delegate. It also acts as a
 * group through its own Items list.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Mata : GrupaIzolacjiBase, IKatItem, IKatGroup, IMata
    {
        private ListOfIKatItem _items;

        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        #region IKatItem Members

        /// <summary>
        /// Listing IKatItem again makes IKatItem callers see RecordType.Mata instead of the base
        /// mapping.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Mata; }
        }

        #endregion

        public IListOfIKatItem Items
        {
            get
            {
                // The list is created on first access, so Items never returns null.
                if (_items == null)
                {
                    _items = new ListOfIKatItem();
                }

                return _items;
            }
        }
    }
}
