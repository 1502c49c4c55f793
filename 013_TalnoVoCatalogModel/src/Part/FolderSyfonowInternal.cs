/*
 * Reads a siphon folder on top of the general folder reader. Part code 90 fills PasujeDoElementow
 * and code 91 fills DomyslnyDoElementow, each as a TypyUrzadzenPasujacychInternal read from the
 * stream; every other code goes to FolderOgolnyBaseInternal.
 */
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class FolderSyfonowInternal : FolderOgolnyBaseInternal, IKatItem, IKatGroup, IFolderSyfonow
    {
        public ITypyUrzadzenPasujacych PasujeDoElementow { get; private set; }
        public ITypyUrzadzenPasujacych DomyslnyDoElementow { get; private set; }
        /// <summary>
        /// A second part with code 90 or 91 replaces the object read earlier instead of adding to
        /// it. If a code never appears, its property stays null.
        /// </summary>
        public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 90:
                    {
                        PasujeDoElementow = new TypyUrzadzenPasujacychInternal(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 91:
                    {
                        DomyslnyDoElementow = new TypyUrzadzenPasujacychInternal(aCoTo, aSize, aStreamReader);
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
            get { return RecordType.FolderSyfonow; }
        }

        private ListOfIKatItem _items;
        public ListOfIKatItem Items
        {
            get { return _items ?? (_items = new ListOfIKatItem()); }
        }
    }
}
