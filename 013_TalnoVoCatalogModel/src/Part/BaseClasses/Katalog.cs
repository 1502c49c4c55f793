using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    /// <summary>
    /// A catalog file: its header, and once loaded its records (built by
    /// <see cref="KatalogReader"/>). Each kind adds its own lists.
    /// </summary>
    internal abstract class Katalog : IKatalog
    {
        protected Katalog(string aFileName)
        {
            FileName = aFileName;
            State = KatalogState.Unloaded;
            PendingState = KatalogState.Unloaded;
            Unload();
        }

        public abstract KatalogKind GetKatType();
        public abstract string Version { get; }

        public string FileName { get; private set; }
        public IKatHeader Header { get; private set; }
        public IExtendedHeader ExtendedHeader { get; private set; }
        public ILogo LogoRecord { get; private set; }
        public ListOfIKatItem Records { get; private set; }
        IListOfIKatItem IKatalog.Records { get { return Records; } }
        public IKatGroup MainGroup { get; private set; }
        public Dictionary<int, IKatItem> AllItemsWithMetka { get; private set; }
        public KatalogState State { get; internal set; }
        public KatalogState PendingState { get; set; }

        public int MainMetka { get { return Header == null ? 0 : Header.Metka; } }
        public string OpisKatalogu { get { return Header == null ? null : Header.Name; } }
        public IKatalXCTPicture LogoAsXCTPicture { get { return LogoRecord == null ? null : LogoRecord.Picture; } }
        public object Logo { get { return LogoAsXCTPicture == null ? null : LogoAsXCTPicture.Image; } }

        /// <summary>
        /// Takes what the reader read: on a preview only the header, extended header and logo
        /// (aRecords null), on a full read also the records, the main group and the items by metka.
        /// </summary>
        internal void Load(ListOfIKatItem aRecords, IKatHeader aHeader, IExtendedHeader anExtendedHeader, ILogo aLogo,
            IKatGroup aMainGroup, Dictionary<int, IKatItem> anItemsWithMetka)
        {
            Header = aHeader;
            ExtendedHeader = anExtendedHeader;
            LogoRecord = aLogo;
            if (aRecords == null)
                return;
            Records = aRecords;
            MainGroup = aMainGroup;
            AllItemsWithMetka = anItemsWithMetka;
            State = KatalogState.Loaded;
            OnLoaded();
        }

        /// <summary>Called after the records of a full read are in place.</summary>
        protected virtual void OnLoaded()
        {
        }

        /// <summary>Drops the records; the header stays.</summary>
        internal void Unload()
        {
            Records = new ListOfIKatItem();
            MainGroup = new KatGroup(new ListOfIKatItem(), string.Empty);
            AllItemsWithMetka = new Dictionary<int, IKatItem>();
            State = KatalogState.Unloaded;
        }

        public IList<T> GetMainGroupItemList<T>(bool aRecursive)
        {
            var result = new List<T>();
            AddItems(MainGroup, aRecursive, result);
            return result;
        }

        private static void AddItems<T>(IKatGroup aGroup, bool aRecursive, List<T> aResult)
        {
            foreach (var item in aGroup.Items)
            {
                if (item is T)
                    aResult.Add((T)item);
                if (aRecursive && item is IKatGroup)
                    AddItems((IKatGroup)item, true, aResult);
            }
        }
    }
}
