/*
 * Reads catalog headers through a fixed set of reader types, filters and deduplicates them, and
 * gives callers catalogs and items as wrappers for a given appliance. LoadCatalogHeaders must run
 * first, because it creates the readers and fills the per-reader lists and the MainMetka lookup
 * that most query methods read. To load or unload a catalog, a caller sets its PendingState and
 * then calls LoadOrUnloadCatalogs, which passes changed catalogs back to their reader and rebuilds
 * the item table by Metka from loaded catalogs. Wrappers are created on demand and cached per
 * appliance, and Initialize replaces the caches and lookups together whenever catalogs are
 * destroyed.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.CatalogModel.Part.Utils;
using TalnoVo.Utils;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The class is exported under both the loader and the provider contracts, and COM clients see
    /// IKatalProvider as its default interface.
    /// </summary>
    [Export(typeof (IKatalLoader))]
    [Export(typeof (IKatalProvider))]
    [ComDefaultInterface(typeof (IKatalProvider))]
    public class KatalProvider : IKatalProvider, IKatalLoader
    {
        #region IKatalReadErrorGetter

        /// <summary>
        /// Set by the first LoadCatalogHeaders call, and set to null by any later call made while
        /// readers still exist.
        /// </summary>
        public List<IKatalReadError> CatalogReadErrors { get; private set; }

        #endregion

        public static readonly string Version = "1.62";

        #region Readers

        /// <summary>
        /// Set once by the static constructor; the list order is the order in which
        /// LoadCatalogHeaders creates and queries the readers.
        /// </summary>
        private static List<Type> _readerClasses;

        static KatalProvider()
        {
            RegisterReaders();
        }

        private static void RegisterReaders()
        {
            // Each type needs a public constructor that takes the location provider and then the
            // protection provider, because LoadCatalogHeaders creates readers with
            // Activator.CreateInstance and exactly those two arguments.
            _readerClasses = new List<Type>
            {
                typeof(KTBKatalogReader),
                typeof(KTEKatalogReader),
                typeof(KTHKatalogReader),
                typeof(KTIKatalogReader),
                typeof(KTRKatalogReader),
                typeof(KTSKatalogReader),
                typeof(KTZKatalogReader)
            };
        }

        #endregion

        #region Wrappers

        private readonly IKatalogWrappersProvider _katalogWrappersProvider;
        private readonly IKatItemWrappersProvider _katItemWrappersProvider;
        /// <summary>
        /// Item wrapper cache, keyed by appliance and then by item Metka; Initialize replaces it.
        /// </summary>
        private ConcurrentDictionary<Appliance, ConcurrentDictionary<int, IKatItem>> _katItemWrappersByApplianceCache;
        /// <summary>
        /// Catalog wrapper cache, keyed by appliance and then by catalog MainMetka; Initialize
        /// replaces it.
        /// </summary>
        private ConcurrentDictionary<Appliance, ConcurrentDictionary<int, IKatalog>> _katalogWrappersByApplianceCache;
        private readonly IKatalLocationProvider _katalLocationProvider;
        private readonly IKatalProtectionProvider _katalProtectionProvider;
        private readonly KatalogWrappersFactory _katalogWrappersFactory = new KatalogWrappersFactory();
        private readonly KatItemWrappersFactory _katItemWrappersFactory = new KatItemWrappersFactory();

        /// <summary>
        /// The two wrapper providers get lambdas that reorder their arguments into this instance's
        /// cache methods, so every wrapper request goes through the per-appliance caches.
        /// Initialize has to run here because those caches are only created there.
        /// </summary>
        public KatalProvider(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
        {
            _katalLocationProvider = aKatalLocationProvider;
            _katalProtectionProvider = aKatalProtectionProvider;
            _katalogWrappersProvider = new KatalogWrappersProvider(
                (k, cp, ip, a) => GetCatalogWrapperFromCache(a, k, cp, ip));
            _katItemWrappersProvider = new KatItemWrappersProvider(
                (i, cp, ip, a) => GetKatItemWrapperFromCache(a, i, cp, ip));
            Initialize();
        }

        #endregion

        #region IKatalProvider Implementation

        public void LoadCatalogHeaders()
        {
            // Headers are read only once. Until DestroyCatalogs clears _readers, later calls do
            // nothing but reset CatalogReadErrors to null.
            if (_readers == null)
            {
                var errors = new List<IKatalReadError>();

                _readers =
                    _readerClasses.Select(rtype =>
                        (IKatalogReader)Activator.CreateInstance(rtype, _katalLocationProvider, _katalProtectionProvider))
                        .ToList();

                var allCatalogHeaders = new List<IKatalog>();
                foreach (var d in _readers)
                    allCatalogHeaders.AddRange(d.ReadCatalogs(true));

                _previewedCatalogs = _readers.ToDictionary(r => r,
                                                          r =>
                                                          {
                                                              // For each reader, drops null catalogs, catalogs
                                                              // without a header and catalogs the protection
                                                              // provider does not allow.
                                                              var catalogs = r.ReadCatalogs(true)
                                                                  .Where(
                                                                      cat =>
                                                                      cat != null && cat.Header != null &&
                                                                      _katalProtectionProvider.CatalogIsAllowed(cat))
                                                                  .ToList();

                                                              // Reports duplicates within one reader. For example,
                                                              // two catalogs with MainMetka 7 give one error that
                                                              // lists both descriptions and both file names;
                                                              // Distinct then keeps only one of them.
                                                              errors.AddRange(catalogs.GroupBy(c => c.MainMetka)
                                                                  .Where(g => g.Count() > 1)
                                                                  .Select(
                                                                      g =>
                                                                      new KatalReadError("Duplicate MainMetka (" + g.Key + ")",
                                                                                         g.Select(
                                                                                             c => c.OpisKatalogu).JoinStr(", "),
                                                                                         g.Select(
                                                                                             c => c.FileName).JoinStr(", "))));

                                                              return new ListOfIKatalog(catalogs.Distinct(new MainMetkaComparer()));
                                                          });

                // Files the readers could not read (wrong header version, broken file).
                errors.AddRange(_readers.OfType<KatalogReader>().SelectMany(r => r.CatalogReadErrors));

                // Joins the deduplicated lists of all readers, so this second pass finds the same
                // MainMetka coming from different readers.
                var catalogsBrokenReference = _previewedCatalogs.SelectMany(r => r.Value);

                errors.AddRange(catalogsBrokenReference.GroupBy(c => c.MainMetka)
                    .Where(g => g.Count() > 1)
                    .Select(
                        g =>
                        new KatalReadError("Duplicate MainMetka (" + g.Key + ")",
                                           g.Select(
                                               c => c.OpisKatalogu).JoinStr(", "),
                                           g.Select(
                                               c => c.FileName).JoinStr(", "))));

                // Assigned only after both duplicate passes and the reader errors are collected,
                // so callers never see a partial list.
                CatalogReadErrors = errors;

                // Fills the lookup by MainMetka from every reader's kept catalogs, keeping the first
                // catalog per MainMetka across readers.
                CreateCatalogsDictionary(_catalogs, _previewedCatalogs.Values.SelectMany(l => l).Distinct(new MainMetkaComparer()));
            }
            else
                CatalogReadErrors = null;
        }

        public IEnumerable<IKatalReadError> GetReadErrors()
        {
            return CatalogReadErrors;
        }

        public IListOfIKatalog GetAllKatalogs(Appliance anAppliance)
        {
            return
                new ListOfIKatalog(
                    _catalogs.Values.Where(c => c.Header.ZastosowanieIsMatch((uint)anAppliance))
                        .Select(c => _katalogWrappersProvider.GetWrapper(c, _katItemWrappersProvider, anAppliance)));
        }

        public IListOfIKatalog GetAllKatalogsByKind(Appliance anAppliance, KatalogKind aKind)
        {
            // First throws InvalidOperationException when no reader reports the requested kind.
            var rl = _previewedCatalogs.First(rl2 => rl2.Key.GetKatType() == aKind);
            return
                new ListOfIKatalog(
                    rl.Value.Where(c => c.Header.ZastosowanieIsMatch((uint)anAppliance))
                        .Select(c => _katalogWrappersProvider.GetWrapper(c, _katItemWrappersProvider, anAppliance)));
        }

        public LoadOrUnloadResult LoadOrUnloadCatalogs()
        {
            return LoadOrUnloadCatalogsByAppliance(Appliance.ProgramAll);
        }

        public LoadOrUnloadResult LoadOrUnloadCatalogsByAppliance(Appliance anAppliance)
        {
            var errors = new List<LoadOrUnloadError>();
            foreach (var r in _previewedCatalogs)
            {
                var cs = r.Value;
                // Only catalogs whose requested state differs from their current state, and which
                // match the appliance, go to the reader.
                var catsToModify =
                    cs.Where(c => c.PendingState != c.State && c.Header.ZastosowanieIsMatch((uint)anAppliance)).ToArray();
                var result = r.Key.UpdateCatalogsByState(catsToModify);
                if (!result.Success)
                {
                    // The failed catalogs get their PendingState reset to State, so a rejected
                    // change is not sent again on the next call. Catalogs of the remaining readers
                    // are still processed.
                    errors.AddRange(result.Errors);
                    foreach (var c in result.Errors.Select(e => e.Catalog))
                        c.PendingState = c.State;
                }
            }

            // Rebuilds the item table from every loaded catalog in _catalogs, whatever anAppliance
            // is, so FindItemByMetka sees the result of this call.
            UpdateLoadedCatalogsItems(_catalogs, _loadedCatalogItems);

            return new LoadOrUnloadResult(errors);
        }

        /// <summary>
        /// Afterwards queries find empty lookups, and anything that reads _previewedCatalogs fails
        /// until LoadCatalogHeaders runs again.
        /// </summary>
        public void DestroyCatalogs()
        {
            _readers = null;
            _previewedCatalogs = null;
            Initialize();
        }

        public IEnumerable<IKatalog> GetAlwaysLoadedCatalogs()
        {
            // Looks at every catalog that matches ProgramAll, loaded or not. It keeps only
            // wrappers that implement IAlwaysLoadedCatalogFilter and whose IsAlwaysLoaded returns
            // true.
            return
                GetAllKatalogs(Appliance.ProgramAll)
                    .Where(
                        c =>
                        c is IAlwaysLoadedCatalogFilter && ((IAlwaysLoadedCatalogFilter)c).IsAlwaysLoaded());
        }

        public void ReloadAll()
        {
            // Saves the MainMetka of every loaded catalog before teardown, because DestroyCatalogs
            // throws away the catalog objects and their states. It needs LoadCatalogHeaders to
            // have run already.
            var alreadyLoadedCatalogs =
                _previewedCatalogs.Values.SelectMany(kt => kt).Where(k => k.State == KatalogState.Loaded).Select(
                    k => k.MainMetka).ToHashSet();

            DestroyCatalogs();
            LoadCatalogHeaders();

            // Requests loading for newly read catalogs that share a saved MainMetka; the loading
            // itself happens in LoadOrUnloadCatalogs below. A saved MainMetka that no reader
            // returns any more is simply not matched.
            foreach (var k in _previewedCatalogs.Values.SelectMany(kt => kt))
            {
                if (alreadyLoadedCatalogs.Contains(k.MainMetka))
                    k.PendingState = KatalogState.Loaded;
            }

            LoadOrUnloadCatalogs();
        }

        public IListOfIKatalog GetKatalogs(Appliance anAppliance)
        {
            var cs =
                _catalogs.Values.Where(c => c.State == KatalogState.Loaded && c.Header.ZastosowanieIsMatch((uint)anAppliance))
                    .Select(c => _katalogWrappersProvider.GetWrapper(c, _katItemWrappersProvider, anAppliance));
            return new ListOfIKatalog(cs);
        }

        public IListOfIKatalog GetKatalogsByKind(Appliance aAppliance, KatalogKind aKind)
        {
            return GetKatalogsByKind(aAppliance, aKind, false);
        }

        public IListOfIKatalog GetKatalogsByKind(Appliance anAppliance, KatalogKind aKind, bool anIncludeUnloaded)
        {
            // With anIncludeUnloaded false, only loaded catalogs of that reader are returned.
            var reader = _previewedCatalogs.Keys.FirstOrDefault(r => r.GetKatType() == aKind);
            return
                new ListOfIKatalog(
                    _previewedCatalogs[reader]
                        .Where(
                            c =>
                            ((anIncludeUnloaded) || (c.State == KatalogState.Loaded)) &&
                            c.Header.ZastosowanieIsMatch((uint)anAppliance))
                        .Select(c => _katalogWrappersProvider.GetWrapper(c, _katItemWrappersProvider, anAppliance)));
        }

        public string GetVersion()
        {
            return Version;
        }

        public IKatItem FindItemByMetka(Appliance anAppliance, int aMetka)
        {
            // Returns null when the Metka is not in the item table, which holds only items of
            // catalogs that were loaded at the last LoadOrUnloadCatalogs call. The wrapper is also
            // null when the item does not match the appliance.
            return !_loadedCatalogItems.ContainsKey(aMetka) ?
                null :
                _katItemWrappersProvider.GetWrapper(_loadedCatalogItems[aMetka], _katalogWrappersProvider, anAppliance);
        }

        public IKatalog FindKatalByMetka(Appliance anAppliance, int aMetka, bool anAlsoNotLoaded)
        {
            // Returns null when no catalog has the key, when the header does not match the
            // appliance, or when the catalog is not loaded and anAlsoNotLoaded is false.
            var fc = GetKatalogInternalByMetka(aMetka);
            IKatalog c = null;
            if (fc != null && fc.Header.ZastosowanieIsMatch((uint)anAppliance))
            {
                if ((fc.State == KatalogState.Loaded) || anAlsoNotLoaded)
                {
                    c = _katalogWrappersProvider.GetWrapper(fc, _katItemWrappersProvider, anAppliance);
                }
            }
            return c;
        }

        private IKatalog GetCatalogWrapperFromCache(Appliance anAppliance, IKatalog anOriginalCatalog,
            IKatalogWrappersProvider aKatalogWrappersProvider, IKatItemWrappersProvider aKatItemWrappersProvider)
        {
            // Null catalogs, and catalogs whose header does not match the appliance, get no
            // wrapper.
            if (anOriginalCatalog == null || !anOriginalCatalog.Header.ZastosowanieIsMatch((uint)anAppliance))
                return null;

            var dictionary = _katalogWrappersByApplianceCache.GetOrAdd(anAppliance, t => new ConcurrentDictionary<int, IKatalog>());
            // Gives one wrapper per appliance and MainMetka, so repeated requests return the same
            // instance. Under concurrent calls GetOrAdd may run the factory more than once, but it
            // stores only one result.
            var result = dictionary.GetOrAdd(anOriginalCatalog.MainMetka, t => _katalogWrappersFactory.CreateWrapper(anOriginalCatalog, aKatalogWrappersProvider, aKatItemWrappersProvider, anAppliance));

            return result;
        }

        private IKatItem GetKatItemWrapperFromCache(Appliance anAppliance, IKatItem anItem,
            IKatalogWrappersProvider aKatalogWrappersProvider, IKatItemWrappersProvider aKatItemWrappersProvider)
        {
            // Items that do not match the appliance get no wrapper.
            if (!anItem.ZastosowanieIsMatch((uint)anAppliance))
                return null;

            // Items that KatItemHelper.IsCacheable rejects get a new wrapper on every request and
            // are never stored.
            if (!KatItemHelper.IsCacheable(anItem))
                return CreateKatItemWrapperFromCache(anAppliance, anItem, aKatalogWrappersProvider, aKatItemWrappersProvider);

            var dictionary = _katItemWrappersByApplianceCache.GetOrAdd(anAppliance, t => new ConcurrentDictionary<int, IKatItem>());
            var result = dictionary.GetOrAdd(anItem.Metka, t => CreateKatItemWrapperFromCache(anAppliance, anItem, aKatalogWrappersProvider, aKatItemWrappersProvider));
            return result;
        }

        private IKatItem CreateKatItemWrapperFromCache(Appliance anAppliance, IKatItem anOriginalItem,
            IKatalogWrappersProvider aKatalogWrappersProvider, IKatItemWrappersProvider aKatItemWrappersProvider)
        {
            return _katItemWrappersFactory.CreateWrapper(anOriginalItem, aKatalogWrappersProvider, aKatItemWrappersProvider, anAppliance);
        }

        private static void CreateCatalogsDictionary(IDictionary<int, IKatalog> aCatalogs, IEnumerable<IKatalog> aCatalogHeaders)
        {
            foreach (var c in aCatalogHeaders)
            {
                // Add throws on a duplicate key. This holds only because the caller passes a
                // sequence already made distinct and fills a dictionary that Initialize has just
                // created.
                aCatalogs.Add(c.MainMetka, c);
            }
        }

        #endregion

        #region Helper Methods

        private static void UpdateLoadedCatalogsItems(IDictionary<int, IKatalog> aLoadedCatalogs, IDictionary<int, IKatItem> aLoadedCatalogItems)
        {
            // Clears the table first, so items of catalogs unloaded since the last call are
            // removed.
            aLoadedCatalogItems.Clear();
            var pairsWithMetka =
                aLoadedCatalogs.Values.Where(c => c.State == KatalogState.Loaded)
                    .SelectMany(c => c.AllItemsWithMetka);
            foreach (var p in pairsWithMetka)
            {
                // Add throws if two loaded catalogs expose the same Metka.
                aLoadedCatalogItems.Add(p.Key, p.Value);
            }
        }

        private IKatalog GetKatalogInternalByMetka(int aMetka)
        {
            // The catalog lookup uses the value GetAAA000000Ticket returns for aMetka, which may
            // differ from aMetka.
            var metka = aMetka.GetAAA000000Ticket();
            return !_catalogs.ContainsKey(metka) ? null : _catalogs[metka];
        }
        #endregion

        #region Methods which state variables should be initialized at start

        /// <summary>
        /// For each reader, the headers kept after filtering and deduplication. It is null until
        /// LoadCatalogHeaders runs and again after DestroyCatalogs.
        /// </summary>
        private IDictionary<IKatalogReader, ListOfIKatalog> _previewedCatalogs;
        /// <summary>
        /// Catalogs from all readers by MainMetka, one per key.
        /// </summary>
        private ConcurrentDictionary<int, IKatalog> _catalogs;
        /// <summary>
        /// Items by Metka, filled only from loaded catalogs.
        /// </summary>
        private IDictionary<int, IKatItem> _loadedCatalogItems;
        /// <summary>
        /// A null value means headers have not been read yet, which is what LoadCatalogHeaders
        /// checks.
        /// </summary>
        private List<IKatalogReader> _readers;

        /// <summary>
        /// Replaces the lookups and both wrapper caches with empty dictionaries. It leaves _readers
        /// and _previewedCatalogs alone; DestroyCatalogs clears those itself.
        /// </summary>
        private void Initialize()
        {
            _catalogs = new ConcurrentDictionary<int, IKatalog>();
            _loadedCatalogItems = new ConcurrentDictionary<int, IKatItem>();
            _katItemWrappersByApplianceCache = new ConcurrentDictionary<Appliance, ConcurrentDictionary<int, IKatItem>>();
            _katalogWrappersByApplianceCache = new ConcurrentDictionary<Appliance, ConcurrentDictionary<int, IKatalog>>();
        }

        #endregion
    }
}
