using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    /// <summary>
    /// A catalog item as seen for one Appliance: the IKatItem members read the original item;
    /// its parent and owner come wrapped for the same Appliance.
    /// </summary>
    public abstract class KatItemWrapperBase : IRecordReader, IKatItem, IKatItemSetParentOwner
    {
        internal KatItemWrapperBase(IKatItem anOriginalItem, IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        {
            OriginalItem = anOriginalItem;
            CatalogWrappersProvider = aCatalogWrappersProvider;
            ItemsWrapperProvider = anItemsWrapperProvider;
            Appliance = anAppliance;
        }

        internal IKatItem OriginalItem { get; private set; }
        internal IKatalogWrappersProvider CatalogWrappersProvider { get; private set; }
        internal IKatItemWrappersProvider ItemsWrapperProvider { get; private set; }
        public Appliance Appliance { get; private set; }

        #region IKatItem

        /// <summary>
        /// Implemented explicitly, so Metka is only reachable through an IKatItem reference.
        /// </summary>
        int IKatItem.Metka { get { return OriginalItem.Metka; } }
        /// <summary>
        /// This sets the original item, so every wrapper of that item sees the new metka.
        /// </summary>
        public void SetDynamicMetka(int aMetka) { OriginalItem.SetDynamicMetka(aMetka); }
        public uint CoTo { get { return OriginalItem.CoTo; } }
        public RecordType KatItemRecordType { get { return OriginalItem.KatItemRecordType; } }
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return OriginalItem.ZastosowanieIsMatch(aZastosowanie); }
        public string Nazwa { get { return OriginalItem.Nazwa; } }
        public string NazwaExt { get { return OriginalItem.NazwaExt; } }
        public string NazwaDlaZestawienia { get { return OriginalItem.NazwaDlaZestawienia; } }
        public string KodKat { get { return OriginalItem.KodKat; } }
        public bool ElementNieDoZestawienia { get { return OriginalItem.ElementNieDoZestawienia; } }
        public bool NiePokazujWLiscie { get { return OriginalItem.NiePokazujWLiscie; } }
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return OriginalItem.AkcObowiazkowe; } }

        public IKatGroup Parent
        {
            get
            {
                // A parent that is not an IKatItem, such as a catalog's main group, is returned
                // unwrapped.
                var parent = OriginalItem.Parent as IKatItem;
                // A folder comes back wrapped for the same Appliance. If that wrapper is not an
                // IKatGroup, the result is null.
                return parent == null ? OriginalItem.Parent : ItemsWrapperProvider.GetWrapper(parent, CatalogWrappersProvider, Appliance) as IKatGroup;
            }
        }

        public IKatalog Owner
        {
            // An item with no owner stays ownerless rather than getting an empty wrapper.
            get { return OriginalItem.Owner == null ? null : CatalogWrappersProvider.GetWrapper(OriginalItem.Owner, ItemsWrapperProvider, Appliance); }
        }

        #endregion

        #region IKatItemSetParentOwner

        /// <summary>
        /// Both setters write to the original. An original that does not implement
        /// IKatItemSetParentOwner makes the cast throw InvalidCastException.
        /// </summary>
        IKatGroup IKatItemSetParentOwner.Parent { set { ((IKatItemSetParentOwner)OriginalItem).Parent = value; } }
        IKatalog IKatItemSetParentOwner.Owner { set { ((IKatItemSetParentOwner)OriginalItem).Owner = value; } }

        #endregion

        #region IRecordReader

        /// <summary>
        /// Reading fills the original record. The wrapper keeps no data of its own.
        /// </summary>
        void IRecordReader.SetCoTo(ushort aCoTo) { ((IRecordReader)OriginalItem).SetCoTo(aCoTo); }
        bool IRecordReader.ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader) { return ((IRecordReader)OriginalItem).ReadRecordPart(aCoTo, aSize, aStreamReader); }
        void IRecordReader.ReadString(ushort aStrID, string aString) { ((IRecordReader)OriginalItem).ReadString(aStrID, aString); }

        #endregion
    }
}
