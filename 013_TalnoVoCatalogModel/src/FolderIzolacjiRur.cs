/*
 * Adds a child-item list to FolderBase so this folder can act as an IKatGroup. All record parsing
 * comes from FolderBase; the two overrides only forward to it.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IFolderIzolacjiRur : IKatItem {}

    public class FolderIzolacjiRur : FolderBase, IKatGroup, IFolderIzolacjiRur
    {
        private ListOfIKatItem _items;

        #region IRecordReader
        public override bool ReadRecordPart(Byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(UInt16 aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }
        #endregion

        #region IKatItem
        /// <summary>
        /// IFolderIzolacjiRur carries IKatItem, so this explicit re-implementation replaces
        /// FolderBase's record type for callers using IKatItem.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderIzolacjiRur; } }
        #endregion
        
        #region IKatGroup
        /// <summary>
        /// Backed by _items, which is allocated on first read, so the result is never null.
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
