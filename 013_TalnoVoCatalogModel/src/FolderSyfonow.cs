/*
 * Catalogue folder that reads two sets of matching device types on top of what FolderOgolnyBase
 * reads. Record codes 90 and 91 fill PasujeDoElementow and DomyslnyDoElementow, and every other
 * code goes to the base class. Strings go to the base class unchanged.
 */
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;
using TalnoVo.Utils;


namespace TalnoVo.CatalogModel
{
    public class FolderSyfonow : FolderOgolnyBase, IKatItem, IKatGroup, IFolderSyfonow
    {
        #region IRecordReader implementation:

        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            // Both properties stay null until their record appears, and a second record with the
            // same code replaces the earlier object instead of adding to it.
            switch (aCoTo)
            {
                case 90:
                    {
                        PasujeDoElementow = new TypyUrzadzenPasujacych(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 91:
                    {
                        DomyslnyDoElementow = new TypyUrzadzenPasujacych(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                // Any code not handled here is passed on, and the base class decides whether it is
                // consumed.
                default: { return base.ReadRecordPart(aCoTo, aSize, aStreamReader); }
            } 

        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);

        }
        #endregion

        #region IKatItem Members:                  
        RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderSyfonow; } }
        #endregion;

        #region IKatGroup Members:
        private ListOfIKatItem _items;
        /// <summary>
        /// Creates the list on first access, so Items never returns null and always returns the
        /// same instance.
        /// </summary>
        public IListOfIKatItem Items { get { if (_items == null) { _items = new ListOfIKatItem(); } return _items; } }
        #endregion;

        #region Zawartość pliku
        public ITypyUrzadzenPasujacych PasujeDoElementow { get; private set; }
        public ITypyUrzadzenPasujacych DomyslnyDoElementow { get; private set; }
        #endregion

    }
}
