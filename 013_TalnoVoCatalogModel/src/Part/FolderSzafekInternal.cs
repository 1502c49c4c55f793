/*
 * Reads a cabinet folder on top of the common folder reader. Its one extra part code, 90, fills
 * DaneSzafek from the stream; other codes and all strings go to FolderBaseInternal, and Skrot
 * returns the inherited Nazwa.
 */
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class FolderSzafekInternal : FolderBaseInternal, IKatItem, IKatGroup, IFolderSzafek
    {
        /// <summary>
        /// Stays null unless a part with code 90 was read, and a repeated code-90 part replaces the
        /// previous data.
        /// </summary>
        public IDaneFolderuSzafek DaneSzafek { get; private set; }

        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 90:
                    {
                        DaneSzafek = new DaneFolderuSzafekInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                default:
                    return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
            }
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.FolderSzafek; }
        }

        private ListOfIKatItem _items;
        public ListOfIKatItem Items
        {
            get { return _items ?? (_items = new ListOfIKatItem()); }
        }

        public string Skrot
        {
            get { return Nazwa; }
        }
   
    }
}
