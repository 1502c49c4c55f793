using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    /// <summary>
    /// A catalog as seen for one Appliance: reads go to the original catalog, items come wrapped
    /// and only those that match the Appliance.
    /// </summary>
    public abstract class KatalogWrapperBase : IKatalog
    {
        /// <summary>
        /// Both are built on first read and then kept. A later reload of the original does not
        /// rebuild them.
        /// </summary>
        private ListOfIKatItem _records;
        private IKatGroup _mainGroup;

        internal KatalogWrapperBase(IKatalog anOriginal, IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
        {
            Original = anOriginal;
            CatalogWrappersProvider = aCatalogWrappersProvider;
            ItemsWrapperProvider = anItemsWrapperProvider;
            Appliance = anAppliance;
        }

        internal IKatalog Original { get; private set; }
        internal IKatalogWrappersProvider CatalogWrappersProvider { get; private set; }
        internal IKatItemWrappersProvider ItemsWrapperProvider { get; private set; }
        public Appliance Appliance { get; private set; }

        public abstract string Version { get; }

        public KatalogKind GetKatType() { return Original.GetKatType(); }
        public int MainMetka { get { return Original.MainMetka; } }
        public IKatHeader Header { get { return Original.Header; } }
        public IExtendedHeader ExtendedHeader { get { return Original.ExtendedHeader; } }
        public object Logo { get { return Original.Logo; } }
        public IKatalXCTPicture LogoAsXCTPicture { get { return Original.LogoAsXCTPicture; } }
        public string FileName { get { return Original.FileName; } }
        public string OpisKatalogu { get { return Original.OpisKatalogu; } }
        public KatalogState State { get { return Original.State; } }
        /// <summary>
        /// The write goes to the original, which is what UpdateCatalogsByState reads.
        /// </summary>
        public KatalogState PendingState { get { return Original.PendingState; } set { Original.PendingState = value; } }
        /// <summary>
        /// These are the original items, neither wrapped nor filtered by Appliance.
        /// </summary>
        public Dictionary<int, IKatItem> AllItemsWithMetka { get { return Original.AllItemsWithMetka; } }

        public IListOfIKatItem Records
        {
            get { return _records ?? (_records = Wrap(Original.Records)); }
        }

        public IKatGroup MainGroup
        {
            // Only the items are filtered and wrapped; the Skrot is the original's.
            get { return _mainGroup ?? (_mainGroup = new KatGroup(Wrap(Original.MainGroup.Items), Original.MainGroup.Skrot)); }
        }

        public IList<T> GetMainGroupItemList<T>(bool aRecursive)
        {
            // Filtering happens on the original items and the OfType on the wrappers, so T must be
            // implemented by the wrapper class. A new list is built on every call.
            return Original.GetMainGroupItemList<IKatItem>(aRecursive)
                .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                .OfType<T>().ToList();
        }

        private ListOfIKatItem Wrap(IEnumerable<IKatItem> anItems)
        {
            // Items that do not match the Appliance are dropped. The rest keep their order.
            return new ListOfIKatItem(anItems.Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance)));
        }
    }
}
