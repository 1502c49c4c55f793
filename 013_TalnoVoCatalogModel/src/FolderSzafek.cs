/*
 * Catalogue folder that groups items of its record type and adds no fields of its own. Both reader
 * overrides forward to FolderBase unchanged, so all parsing and the consumed-or-not result come
 * from the base class.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage.EditCopy;


namespace TalnoVo.CatalogModel
{
    public class FolderSzafek : FolderBase, IKatItem, IKatGroup, IFolderSzafek
    {
        #region IRecordReader implementation:

        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }
        #endregion

        #region IKatItem Members:                  
        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderSzafek; } }
        #endregion;

        #region IKatGroup Members:
        private ListOfIKatItem _items;
        /// <summary>
        /// Creates the list on first access, so callers always get a non-null list and the same
        /// instance on every call.
        /// </summary>
        public IListOfIKatItem Items { get { if (_items == null) { _items = new ListOfIKatItem(); } return _items; } }
        #endregion;
    }
}
