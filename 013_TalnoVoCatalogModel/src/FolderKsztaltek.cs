using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// A FolderKsztaltek object.
    /// </summary>
    public class FolderKsztaltek : FolderBase, IFolderKsztaltek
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
            // Delegates entirely to FolderBase, so this class reads exactly the record parts its
            // base accepts and returns the base's result for any other part number.
            return base.ReadRecordPart( aCoTo, aSize, aStreamReader ); //nothing to do, just base class
        }

        /// <summary>
        /// См. <see cref="TalnoVo.Utils.IRecordReader.ReadString"/>.
        /// </summary>
        /// <param name="aStrID"></param>
        /// <param name="aString"></param>
        public override void ReadString(ushort aStrID, string aString)
        {
            // Only passes the string on to FolderBase; no string identifier is handled at this
            // level.
            base.ReadString(aStrID, aString);
        } 

        #region IKatItem

        /// <summary>
        /// The explicit interface implementation makes catalogue code that goes through IKatItem
        /// see FolderKsztaltek, not whatever type the base class reports.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.FolderKsztaltek; }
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
                // The list is created on first access, so Items never returns null, even for a
                // folder that has no children.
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
