using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// A FolderPlytSystemowych object.
    /// </summary>
    public class FolderPlytSystemowych : FolderBase, IFolderPlytSystemowych
    {
        /// <summary>
        /// См. <see cref="TalnoVo.Utils.IRecordReader.ReadRecordPart"/>.
        /// </summary>
        /// <param name="aCoTo"></param>
        /// <param name="aSize"></param>
        /// <param name="aStreamReader"></param>
        /// <returns></returns>
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // Delegates entirely to FolderBase, so accepted parts and return values are those of
            // the base class.
            return base.ReadRecordPart( aCoTo, aSize, aStreamReader ); //nothing to do, just base class
        }

        /// <summary>
        /// См. <see cref="TalnoVo.Utils.IRecordReader.ReadString"/>.
        /// </summary>
        /// <param name="aStrID"></param>
        /// <param name="aString"></param>
        public override void ReadString(ushort aStrID, string aString)
        {
            // Passes the string on to FolderBase; this class handles no string identifier itself.
            base.ReadString(aStrID, aString);
        } 

        #region IKatItem

        /// <summary>
        /// The explicit reimplementation makes IKatItem report this folder's own record type
        /// instead of the base's.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.FolderPlytSystemowych; }
        }

        #endregion
        #region IKatGroup

        /// <summary>
        /// Список объектов IKatItem, объединяемых в группу.
        /// <see cref="TalnoVo.CatalogModel.IKatGroup.Items"/>
        /// </summary>
        private ListOfIKatItem _items;

        /// <summary>
        /// Список объектов IKatItem, объединяемых в группу.
        /// <see cref="TalnoVo.CatalogModel.IKatGroup.Items"/>
        /// </summary>
        public IListOfIKatItem Items
        {
            get
            {
                // Created on first access, so callers can add items without a null check.
                if (_items == null)
                {
                    _items = new ListOfIKatItem();
                }
                return _items;
            }
        }

        #endregion

    }
}
