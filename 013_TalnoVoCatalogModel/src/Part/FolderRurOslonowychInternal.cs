/*
 * Folder catalog item with no parsing of its own: both read overrides pass straight to
 * FolderBaseInternal. The class adds only its record type, a child list created on first access,
 * and a Skrot that returns the inherited Nazwa.
 */
namespace TalnoVo.CatalogModel.Part
{
    internal class FolderRurOslonowychInternal : FolderBaseInternal, IKatItem, IKatGroup, IFolderRurOslonowych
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
            get { return RecordType.FolderRurOslonowych; }
        }

        private ListOfIKatItem _items ;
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
