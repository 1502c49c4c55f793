/*
 * Folder item that leaves all record and string reading to FolderBaseInternal. It adds only its
 * record type, a child list that is created on first access and so is never null, and a Skrot
 * equal to the inherited Nazwa.
 */
namespace TalnoVo.CatalogModel.Part
{
    internal class FolderSilownikowInternal : FolderBaseInternal, IKatItem, IKatGroup, IFolderSilownikow
    {
        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.FolderSilownikow; }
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
