/*
 * Exposes a catalog's six item lists, restricted to one appliance value. Each public list property
 * builds its list on first read: it takes the matching list from the wrapped internal catalog,
 * keeps only IKatItem entries whose ZastosowanieIsMatch accepts the appliance cast to uint, and
 * wraps each through ItemsWrapperProvider. Wrappers that do not implement the list's element
 * interface are dropped. The result is stored in a private field and returned on later reads. The
 * explicit IKTBKatalog members return those same instances.
 */
using System;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
	public class KTBKatalog : KatalogWrapperBase, IKTBKatalog, IReakcjeProvider
    {
        /// <summary>
        /// Each cache field stays null until its property is first read, so the filtering and
        /// wrapping run once per instance while the field holds a value.
        /// </summary>
        private ListOfILogo _LogoListByAppliance;
        private ListOfIExtendedHeader _ExtendedHeaderListByAppliance;
        private ListOfIReakcja _ReakcjaListByAppliance;
        private ListOfIReakcjaZIlosciami _ReakcjaZIlosciamiListByAppliance;
        private ListOfIKtbDaneOgolne _KtbDaneOgolneListByAppliance;
        private ListOfIKtbDaneOgolneExt _KtbDaneOgolneExtListByAppliance;

        /// <summary>
        /// No list is built here. The appliance, which defaults to Appliance.ProgramAll, is handed
        /// to the base and later read back through Appliance by every list property.
        /// </summary>
        internal KTBKatalog(KTBKatalogInternal anOriginalCatalog, IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance = Appliance.ProgramAll)
            : base( anOriginalCatalog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {}

        /// <summary>
        /// The cast throws InvalidCastException if Original is not a KTBKatalogInternal.
        /// </summary>
        private KTBKatalogInternal StrongTypedOriginal
        {
            get {
                return (KTBKatalogInternal)Original;
            }
        }

        public override string Version
        {
            get
            {
                return StrongTypedOriginal.Version;
            }
        }

        public ListOfILogo LogoList
        {
            get
            {
                // Pipeline: OfType<IKatItem> skips nulls and non-IKatItem entries, Where keeps
                // appliance matches, and GetWrapper wraps each item with this catalog's providers.
                // OfType<ILogo> then discards any wrapper, including a null one, that is not an
                // ILogo. An empty source, or one where nothing matches, still yields a non-null
                // list that is cached like any other.
                return _LogoListByAppliance ?? (_LogoListByAppliance = new ListOfILogo(StrongTypedOriginal.LogoList
                                                .OfType<IKatItem>()
                                                .Where(i => i.ZastosowanieIsMatch((uint)Appliance) )
                                                .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance) ).OfType<ILogo>()));
            }
        }

        /// <summary>
        /// Returns the same cached ListOfILogo, so interface callers and direct callers share one
        /// list and trigger at most one build.
        /// </summary>
        IListOfILogo IKTBKatalog.LogoList
        {
            get
            {
                return LogoList;
            }
        }



        public ListOfIExtendedHeader ExtendedHeaderList
        {
            get
            {
                // Same pattern as LogoList. Only wrappers implementing IExtendedHeader survive the
                // final OfType.
                return _ExtendedHeaderListByAppliance ?? (_ExtendedHeaderListByAppliance = new ListOfIExtendedHeader(StrongTypedOriginal.ExtendedHeaderList
                                                .OfType<IKatItem>()
                                                .Where(i => i.ZastosowanieIsMatch((uint)Appliance) )
                                                .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance) ).OfType<IExtendedHeader>()));
            }
        }

        IListOfIExtendedHeader IKTBKatalog.ExtendedHeaderList
        {
            get
            {
                return ExtendedHeaderList;
            }
        }



        public ListOfIReakcja ReakcjaList
        {
            get
            {
                // Same pattern. Only wrappers implementing IReakcja are kept.
                return _ReakcjaListByAppliance ?? (_ReakcjaListByAppliance = new ListOfIReakcja(StrongTypedOriginal.ReakcjaList
                                                .OfType<IKatItem>()
                                                .Where(i => i.ZastosowanieIsMatch((uint)Appliance) )
                                                .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance) ).OfType<IReakcja>()));
            }
        }

        IListOfIReakcja IKTBKatalog.ReakcjaList
        {
            get
            {
                return ReakcjaList;
            }
        }



        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList
        {
            get
            {
                // Same pattern over ReakcjaZIlosciamiList. It filters to IReakcjaZIlosciami and is
                // cached in its own field, separate from ReakcjaList.
                return _ReakcjaZIlosciamiListByAppliance ?? (_ReakcjaZIlosciamiListByAppliance = new ListOfIReakcjaZIlosciami(StrongTypedOriginal.ReakcjaZIlosciamiList
                                                .OfType<IKatItem>()
                                                .Where(i => i.ZastosowanieIsMatch((uint)Appliance) )
                                                .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance) ).OfType<IReakcjaZIlosciami>()));
            }
        }

        IListOfIReakcjaZIlosciami IKTBKatalog.ReakcjaZIlosciamiList
        {
            get
            {
                return ReakcjaZIlosciamiList;
            }
        }



        public ListOfIKtbDaneOgolne KtbDaneOgolneList
        {
            get
            {
                // Same pattern. Only wrappers implementing IKtbDaneOgolne are kept.
                return _KtbDaneOgolneListByAppliance ?? (_KtbDaneOgolneListByAppliance = new ListOfIKtbDaneOgolne(StrongTypedOriginal.KtbDaneOgolneList
                                                .OfType<IKatItem>()
                                                .Where(i => i.ZastosowanieIsMatch((uint)Appliance) )
                                                .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance) ).OfType<IKtbDaneOgolne>()));
            }
        }

        IListOfIKtbDaneOgolne IKTBKatalog.KtbDaneOgolneList
        {
            get
            {
                return KtbDaneOgolneList;
            }
        }



        public ListOfIKtbDaneOgolneExt KtbDaneOgolneExtList
        {
            get
            {
                // Same pattern, caching wrappers that implement IKtbDaneOgolneExt. It is built
                // from its own source list and does not reuse KtbDaneOgolneList.
                return _KtbDaneOgolneExtListByAppliance ?? (_KtbDaneOgolneExtListByAppliance = new ListOfIKtbDaneOgolneExt(StrongTypedOriginal.KtbDaneOgolneExtList
                                                .OfType<IKatItem>()
                                                .Where(i => i.ZastosowanieIsMatch((uint)Appliance) )
                                                .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance) ).OfType<IKtbDaneOgolneExt>()));
            }
        }

        IListOfIKtbDaneOgolneExt IKTBKatalog.KtbDaneOgolneExtList
        {
            get
            {
                return KtbDaneOgolneExtList;
            }
        }

    }
}
