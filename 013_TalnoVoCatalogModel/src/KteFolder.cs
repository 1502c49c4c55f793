/*
 * Represents a named folder in the catalog tree. It has no binary parts of its own, takes its
 * Nazwa from string ID 1, and holds child items in a list created on first access. It is both an
 * item with a parent and a group that others can point to.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KteFolder : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IKteFolder
    {
        private uint _coto;
        public string Nazwa { get; private set; }

        public void SetCoTo(ushort aCoTo) { this._coto = aCoTo; }

        /// <summary>
        /// Always false, since a folder has no binary parts to read.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
                    this.Nazwa = aString;
                    break;
                default :
                {
                    break;
                }
            }
        }

        #region IKatItem Members

        int IKatItem.Metka { get { return 0; } }
        uint IKatItem.CoTo { get { return this._coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteFolder; } }

        #endregion

        #region IGroupItem Members

        /// <summary>
        /// Always true, whatever the query.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return true; }

        /// <summary>
        /// Created on first read, so callers always get a list, which may be empty.
        /// </summary>
        public IListOfIKatItem Items { get { if (this._items == null) this._items = new ListOfIKatItem(); return this._items; } }

        #endregion

        #region Constructors

        private ListOfIKatItem _items;

        #endregion
    }
}
