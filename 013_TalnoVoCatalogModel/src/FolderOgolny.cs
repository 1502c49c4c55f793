using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Класс-категория, описывающий папку.
    /// </summary>
    public class FolderOgolny : FolderOgolnyBase, IFolderOgolny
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
            // Delegates to FolderOgolnyBase, so only part 1 is accepted and every other part
            // number returns false.
            return base.ReadRecordPart( aCoTo, aSize, aStreamReader ); //nothing to do, just base class
        }

        /// <summary>
        /// См. <see cref="TalnoVo.Utils.IRecordReader.ReadString"/>.
        /// </summary>
        /// <param name="aStrID"></param>
        /// <param name="aString"></param>
        public override void ReadString(ushort aStrID, string aString)
        {
            // Passes the string on to the base class, which ignores it.
            base.ReadString(aStrID, aString);
        }

        #region IKatItem

        /// <summary>
        /// Reimplements the base class's explicit member, so FolderOgolny and not FolderOgolnyBase
        /// is reported through IKatItem.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.FolderOgolny; }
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
                // Created lazily, so Items is never null, even for an empty folder.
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
