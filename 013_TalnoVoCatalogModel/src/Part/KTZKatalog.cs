/*
 * Wraps an internal catalog and exposes each of its data tables as a list holding only the items
 * that match this wrapper's Appliance value. Each list is built on first read: the items of the
 * original table are filtered with ZastosowanieIsMatch, each match is wrapped by
 * ItemsWrapperProvider, and only wrappers of the target interface are kept. The result is cached
 * in a private field and returned on every later read. Explicit members of IKTZKatalog and
 * IKatalogZPolaczeniamiIWezlami forward to the same cached lists. A few more interface members are
 * fixed values or are worked out from those lists.
 */
using System;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Every table is reachable in two ways, both returning the same cached object: a public
    /// property typed with a concrete ListOf class, and explicit interface members typed with
    /// IListOf interfaces. Code holding the concrete list and code holding the interface view
    /// therefore see the same instance.
    /// </summary>
    public class KTZKatalog : KatalogWrapperBase, IKTZKatalog, IKatalogZPolaczeniamiIWezlami, IReakcjeProvider
    {
        /// <summary>
        /// Each of these fields caches the filtered, wrapped list for one table. A field stays null
        /// until its property is first read. Nothing in this class assigns it again, so the list
        /// keeps the filter result that held at that first read.
        /// </summary>
        private ListOfILogo _LogoListByAppliance;
        private ListOfIKtrDaneOgolne _KtrDaneOgolneListByAppliance;
        private ListOfIOpcjeDoboruSrednic _OpcjeDoboruSrednicListByAppliance;
        private ListOfIObslugujeSrednice _ObslugujeSredniceListByAppliance;
        private ListOfIExtendedHeader _ExtendedHeaderListByAppliance;
        private ListOfIReakcja _ReakcjaListByAppliance;
        private ListOfIReakcjaZIlosciami _ReakcjaZIlosciamiListByAppliance;
        private ListOfIKtDeklaracjaRodzajuPolaczenia _KtDeklaracjaRodzajuPolaczeniaListByAppliance;
        private ListOfIKtDeklaracjaKlasyPolaczenia _KtDeklaracjaKlasyPolaczeniaListByAppliance;
        private ListOfIKtDeklaracjaKlasyWezla _KtDeklaracjaKlasyWezlaListByAppliance;
        private ListOfIKtPolaczenie _KtPolaczenieListByAppliance;
        private ListOfIKtWezelTrojnikowy _KtWezelTrojnikowyListByAppliance;
        private ListOfIKtDeklaracjaKlasyPolOdb _KtDeklaracjaKlasyPolOdbListByAppliance;
        private ListOfIKtPolaczenieOdb _KtPolaczenieOdbListByAppliance;
        private ListOfIKtDeklaracjaKlasyKsztaltekLog _KtDeklaracjaKlasyKsztaltekLogListByAppliance;
        private ListOfIKtKsztaltkaLog _KtKsztaltkaLogListByAppliance;

        /// <summary>
        /// Does no work of its own; everything goes to the base wrapper. When no Appliance is
        /// given, ProgramAll is used. The constructor is internal, so instances come only from code
        /// in the same assembly.
        /// </summary>
        internal KTZKatalog(KTZKatalogInternal anOriginalCatalog,
                            IKatalogWrappersProvider aCatalogWrappersProvider,
                            IKatItemWrappersProvider anItemsWrapperProvider,
                            Appliance anAppliance = Appliance.ProgramAll) :
                                base(anOriginalCatalog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
            
        }

        /// <summary>
        /// Every list getter and Version go through this cast, so Original must hold a
        /// KTZKatalogInternal. Any other type makes those members throw InvalidCastException.
        /// </summary>
        private KTZKatalogInternal StrongTypedOriginal
        {
            get { return (KTZKatalogInternal) Original; }
        }

        /// <summary>
        /// Wersja katalogu
        /// </summary>
        public override string Version
        {
            // Read straight from the wrapped catalog on each call, with no caching or Appliance
            // filtering.
            get { return StrongTypedOriginal.Version; }
        }
        #region Tablice danych

        public ListOfILogo LogoList
        {
            get
            {
                // The null-coalescing assignment builds the list only once. OfType<IKatItem> drops
                // entries that are null or not catalog items. Where keeps items whose Zastosowanie
                // matches the Appliance, passed as uint. Each survivor is wrapped for this
                // Appliance, and the final OfType<ILogo> drops wrappers that are null or of
                // another type. Example: 5 entries, 3 matching, 1 of those wrapped into something
                // that is not an ILogo, gives a list of 2.
                return _LogoListByAppliance ??
                       (_LogoListByAppliance =
                        new ListOfILogo(StrongTypedOriginal.LogoList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<ILogo>()));
            }
        }

        /// <summary>
        /// Returns the cached list from the public property rather than building a new one. Reading
        /// through the interface therefore also fills the cache.
        /// </summary>
        IListOfILogo IKTZKatalog.LogoList
        {
            get { return LogoList; }
        }

        public ListOfIKtrDaneOgolne KtrDaneOgolneList
        {
            get
            {
                // Same pipeline as LogoList. This list also drives
                // KatalogMaWagiKsztaltekDoDoboruPolaczen below, and that property reads only its
                // first element after filtering.
                return _KtrDaneOgolneListByAppliance ??
                       (_KtrDaneOgolneListByAppliance =
                        new ListOfIKtrDaneOgolne(StrongTypedOriginal.KtrDaneOgolneList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtrDaneOgolne>()));
            }
        }

        IListOfIKtrDaneOgolne IKTZKatalog.KtrDaneOgolneList
        {
            get { return KtrDaneOgolneList; }
        }

        public ListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList
        {
            get
            {
                // Built once, like the other tables. If no item matches the Appliance, the cached
                // result is an empty list rather than null, so later reads do not rebuild it.
                return _OpcjeDoboruSrednicListByAppliance ??
                       (_OpcjeDoboruSrednicListByAppliance =
                        new ListOfIOpcjeDoboruSrednic(StrongTypedOriginal.OpcjeDoboruSrednicList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IOpcjeDoboruSrednic>()));
            }
        }

        IListOfIOpcjeDoboruSrednic IKTZKatalog.OpcjeDoboruSrednicList
        {
            get { return OpcjeDoboruSrednicList; }
        }

        public ListOfIObslugujeSrednice ObslugujeSredniceList
        {
            get
            {
                // The instance cached here is also what
                // IKatalogZPolaczeniamiIWezlami.ObslugujeSredniceList returns.
                return _ObslugujeSredniceListByAppliance ??
                       (_ObslugujeSredniceListByAppliance =
                        new ListOfIObslugujeSrednice(StrongTypedOriginal.ObslugujeSredniceList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IObslugujeSrednice>()));
            }
        }

        IListOfIObslugujeSrednice IKTZKatalog.ObslugujeSredniceList
        {
            get { return ObslugujeSredniceList; }
        }

        public ListOfIExtendedHeader ExtendedHeaderList
        {
            get
            {
                // The filter and the wrapping both use the Appliance value in effect at the first
                // read. Later reads return that same list.
                return _ExtendedHeaderListByAppliance ??
                       (_ExtendedHeaderListByAppliance =
                        new ListOfIExtendedHeader(StrongTypedOriginal.ExtendedHeaderList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IExtendedHeader>()));
            }
        }

        IListOfIExtendedHeader IKTZKatalog.ExtendedHeaderList
        {
            get { return ExtendedHeaderList; }
        }

        public ListOfIReakcja ReakcjaList
        {
            get
            {
                // Uses the same filter-and-wrap steps. The closing OfType<IReakcja> keeps only
                // wrappers exposing that interface.
                return _ReakcjaListByAppliance ??
                       (_ReakcjaListByAppliance =
                        new ListOfIReakcja(StrongTypedOriginal.ReakcjaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IReakcja>()));
            }
        }

        IListOfIReakcja IKTZKatalog.ReakcjaList
        {
            get { return ReakcjaList; }
        }

        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList
        {
            get
            {
                // Filtered and wrapped independently of ReakcjaList, from its own source table and
                // with its own cache field.
                return _ReakcjaZIlosciamiListByAppliance ??
                       (_ReakcjaZIlosciamiListByAppliance =
                        new ListOfIReakcjaZIlosciami(StrongTypedOriginal.ReakcjaZIlosciamiList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IReakcjaZIlosciami>()));
            }
        }

        IListOfIReakcjaZIlosciami IKTZKatalog.ReakcjaZIlosciamiList
        {
            get { return ReakcjaZIlosciamiList; }
        }

        public ListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList
        {
            get
            {
                // The cached list is shared by this property, IKTZKatalog and
                // IKatalogZPolaczeniamiIWezlami.
                return _KtDeklaracjaRodzajuPolaczeniaListByAppliance ??
                       (_KtDeklaracjaRodzajuPolaczeniaListByAppliance =
                        new ListOfIKtDeklaracjaRodzajuPolaczenia(StrongTypedOriginal.KtDeklaracjaRodzajuPolaczeniaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtDeklaracjaRodzajuPolaczenia>()));
            }
        }

        IListOfIKtDeklaracjaRodzajuPolaczenia IKTZKatalog.KtDeklaracjaRodzajuPolaczeniaList
        {
            get { return KtDeklaracjaRodzajuPolaczeniaList; }
        }

        public ListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList
        {
            get
            {
                // Items whose wrapper is not an IKtDeklaracjaKlasyPolaczenia are left out
                // silently, so the result can be shorter than the number of matching source items.
                return _KtDeklaracjaKlasyPolaczeniaListByAppliance ??
                       (_KtDeklaracjaKlasyPolaczeniaListByAppliance =
                        new ListOfIKtDeklaracjaKlasyPolaczenia(StrongTypedOriginal.KtDeklaracjaKlasyPolaczeniaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtDeklaracjaKlasyPolaczenia>()));
            }
        }

        IListOfIKtDeklaracjaKlasyPolaczenia IKTZKatalog.KtDeklaracjaKlasyPolaczeniaList
        {
            get { return KtDeklaracjaKlasyPolaczeniaList; }
        }

        public ListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList
        {
            get
            {
                // Built once from the original table. Only items passing ZastosowanieIsMatch for
                // this Appliance are wrapped.
                return _KtDeklaracjaKlasyWezlaListByAppliance ??
                       (_KtDeklaracjaKlasyWezlaListByAppliance =
                        new ListOfIKtDeklaracjaKlasyWezla(StrongTypedOriginal.KtDeklaracjaKlasyWezlaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtDeklaracjaKlasyWezla>()));
            }
        }

        IListOfIKtDeklaracjaKlasyWezla IKTZKatalog.KtDeklaracjaKlasyWezlaList
        {
            get { return KtDeklaracjaKlasyWezlaList; }
        }

        public ListOfIKtPolaczenie KtPolaczenieList
        {
            get
            {
                // Built once per wrapper instance, on the first read through any of its three
                // access paths.
                return _KtPolaczenieListByAppliance ??
                       (_KtPolaczenieListByAppliance =
                        new ListOfIKtPolaczenie(StrongTypedOriginal.KtPolaczenieList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtPolaczenie>()));
            }
        }

        IListOfIKtPolaczenie IKTZKatalog.KtPolaczenieList
        {
            get { return KtPolaczenieList; }
        }

        public ListOfIKtWezelTrojnikowy KtWezelTrojnikowyList
        {
            get
            {
                // Same lazy build. A null or non-IKtWezelTrojnikowy wrapper is dropped instead of
                // stored.
                return _KtWezelTrojnikowyListByAppliance ??
                       (_KtWezelTrojnikowyListByAppliance =
                        new ListOfIKtWezelTrojnikowy(StrongTypedOriginal.KtWezelTrojnikowyList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtWezelTrojnikowy>()));
            }
        }

        IListOfIKtWezelTrojnikowy IKTZKatalog.KtWezelTrojnikowyList
        {
            get { return KtWezelTrojnikowyList; }
        }

        public ListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList
        {
            get
            {
                // Filters by Appliance before wrapping, so the wrapper provider never receives
                // items that do not match.
                return _KtDeklaracjaKlasyPolOdbListByAppliance ??
                       (_KtDeklaracjaKlasyPolOdbListByAppliance =
                        new ListOfIKtDeklaracjaKlasyPolOdb(StrongTypedOriginal.KtDeklaracjaKlasyPolOdbList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtDeklaracjaKlasyPolOdb>()));
            }
        }

        IListOfIKtDeklaracjaKlasyPolOdb IKTZKatalog.KtDeklaracjaKlasyPolOdbList
        {
            get { return KtDeklaracjaKlasyPolOdbList; }
        }

        public ListOfIKtPolaczenieOdb KtPolaczenieOdbList
        {
            get
            {
                // Cached in its own field, separate from KtPolaczenieList, even though the two
                // build the same way.
                return _KtPolaczenieOdbListByAppliance ??
                       (_KtPolaczenieOdbListByAppliance =
                        new ListOfIKtPolaczenieOdb(StrongTypedOriginal.KtPolaczenieOdbList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtPolaczenieOdb>()));
            }
        }

        IListOfIKtPolaczenieOdb IKTZKatalog.KtPolaczenieOdbList
        {
            get { return KtPolaczenieOdbList; }
        }

        public ListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList
        {
            get
            {
                // Same pipeline. An empty source table yields a cached empty list.
                return _KtDeklaracjaKlasyKsztaltekLogListByAppliance ??
                       (_KtDeklaracjaKlasyKsztaltekLogListByAppliance =
                        new ListOfIKtDeklaracjaKlasyKsztaltekLog(StrongTypedOriginal.KtDeklaracjaKlasyKsztaltekLogList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtDeklaracjaKlasyKsztaltekLog>()));
            }
        }

        IListOfIKtDeklaracjaKlasyKsztaltekLog IKTZKatalog.KtDeklaracjaKlasyKsztaltekLogList
        {
            get { return KtDeklaracjaKlasyKsztaltekLogList; }
        }

        public ListOfIKtKsztaltkaLog KtKsztaltkaLogList
        {
            get
            {
                // This is the last table built this way. Its result is also returned through
                // IKatalogZPolaczeniamiIWezlami.
                return _KtKsztaltkaLogListByAppliance ??
                       (_KtKsztaltkaLogListByAppliance =
                        new ListOfIKtKsztaltkaLog(StrongTypedOriginal.KtKsztaltkaLogList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                                                     .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))
                                                     .OfType<IKtKsztaltkaLog>()));
            }
        }

        IListOfIKtKsztaltkaLog IKTZKatalog.KtKsztaltkaLogList
        {
            get { return KtKsztaltkaLogList; }
        }
        #endregion

        #region ...Wrappers

        /// <summary>
        /// Forwards the base wrapper's MainGroup under the IKatGroup type this interface declares.
        /// </summary>
        IKatGroup IKatalogZPolaczeniamiIWezlami.MainGroup
        {
            get { return MainGroup; }
        }

        /// <summary>
        /// Forwards the base wrapper's OpisKatalogu unchanged.
        /// </summary>
        string IKatalogZPolaczeniamiIWezlami.OpisKatalogu
        {
            get { return OpisKatalogu; }
        }

        /// <summary>
        /// Returns the same cached list as the public property and the IKTZKatalog member, so all
        /// three views share one instance.
        /// </summary>
        IListOfIExtendedHeader IKatalogZPolaczeniamiIWezlami.ExtendedHeaderList
        {
            get { return ExtendedHeaderList; }
        }

        /// <summary>
        /// Forwards to the cached public list.
        /// </summary>
        IListOfIObslugujeSrednice IKatalogZPolaczeniamiIWezlami.ObslugujeSredniceList
        {
            get { return ObslugujeSredniceList; }
        }

        /// <summary>
        /// Forwards to the cached public list that also feeds the weight flag check below.
        /// </summary>
        IListOfIKtrDaneOgolne IKatalogZPolaczeniamiIWezlami.KtrDaneOgolneList
        {
            get { return KtrDaneOgolneList; }
        }

        /// <summary>
        /// Forwards to the cached public list, so the first read through this interface builds it.
        /// </summary>
        IListOfIKtDeklaracjaRodzajuPolaczenia IKatalogZPolaczeniamiIWezlami.KtDeklaracjaRodzajuPolaczeniaList
        {
            get { return KtDeklaracjaRodzajuPolaczeniaList; }
        }

        /// <summary>
        /// Forwards to the cached public list.
        /// </summary>
        IListOfIKtDeklaracjaKlasyPolaczenia IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyPolaczeniaList
        {
            get { return KtDeklaracjaKlasyPolaczeniaList; }
        }

        /// <summary>
        /// Forwards to the cached public list.
        /// </summary>
        IListOfIKtDeklaracjaKlasyWezla IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyWezlaList
        {
            get { return KtDeklaracjaKlasyWezlaList; }
        }

        /// <summary>
        /// Forwards to the cached public list. No sorting or renumbering is done here; see
        /// RequiresPolaczeniaSortAndReID.
        /// </summary>
        IListOfIKtPolaczenie IKatalogZPolaczeniamiIWezlami.KtPolaczenieList
        {
            get { return KtPolaczenieList; }
        }

        /// <summary>
        /// Forwards to the cached public list.
        /// </summary>
        IListOfIKtWezelTrojnikowy IKatalogZPolaczeniamiIWezlami.KtWezelTrojnikowyList
        {
            get { return KtWezelTrojnikowyList; }
        }

        /// <summary>
        /// Forwards to the cached public list.
        /// </summary>
        IListOfIKtDeklaracjaKlasyPolOdb IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyPolOdbList
        {
            get { return KtDeklaracjaKlasyPolOdbList; }
        }

        /// <summary>
        /// Forwards to the cached public list.
        /// </summary>
        IListOfIKtPolaczenieOdb IKatalogZPolaczeniamiIWezlami.KtPolaczenieOdbList
        {
            get { return KtPolaczenieOdbList; }
        }

        /// <summary>
        /// Forwards to the cached public list.
        /// </summary>
        IListOfIKtDeklaracjaKlasyKsztaltekLog IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyKsztaltekLogList
        {
            get { return KtDeklaracjaKlasyKsztaltekLogList; }
        }

        /// <summary>
        /// Forwards to the cached public list.
        /// </summary>
        IListOfIKtKsztaltkaLog IKatalogZPolaczeniamiIWezlami.KtKsztaltkaLogList
        {
            get { return KtKsztaltkaLogList; }
        }

        IListOfIPrzejscieKtsKtr IKatalogZPolaczeniamiIWezlami.PrzejscieKtsKtrList
        {
            // This catalog provides no such table. The member returns null rather than an empty
            // list, so code reading it through this interface must check for null before
            // enumerating.
            get { return null; }
        }

        bool IKatalogZPolaczeniamiIWezlami.KatalogMaWagiKsztaltekDoDoboruPolaczen
        {
            // True only when the filtered list has at least one element and the value-4 bit is set
            // in that first element's DoFlagi; later elements are never checked. For example,
            // DoFlagi 5 gives 5 & 4 = 4, so true; DoFlagi 3 gives 3 & 4 = 0, so false. An empty
            // list gives false. Reading this builds and caches the list if it was not built yet.
            get { return KtrDaneOgolneList != null && KtrDaneOgolneList.Any() && ((KtrDaneOgolneList.First().DoFlagi & 4u) != 0); }
        }

        bool IKatalogZPolaczeniamiIWezlami.RequiresPolaczeniaSortAndReID
        {
            // Always false for this catalog type, so callers relying on this flag skip sorting and
            // re-identifying its connections.
            get { return false; }
        }
        #endregion
    }
}
