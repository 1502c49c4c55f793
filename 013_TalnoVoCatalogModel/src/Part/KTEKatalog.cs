/*
 * Presents a KTE internal catalog through typed lists of wrapped items, filtered by the wrapper's
 * Appliance. Each list getter takes the matching list from the original catalog and keeps only
 * IKatItem entries whose ZastosowanieIsMatch accepts the Appliance value. It wraps those entries
 * through ItemsWrapperProvider and builds the list once, on first read, caching it in a private
 * field. The explicit IKTEKatalog members hand back those same cached instances.
 */
using System;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class KTEKatalog : KatalogWrapperBase, IKTEKatalog, IReakcjeProvider
    {
        internal KTEKatalog(KTEKatalogInternal anOriginalCatalog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance = Appliance.ProgramAll)
            : base(anOriginalCatalog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// This is an explicit cast, so it throws InvalidCastException if Original is not a
        /// KTEKatalogInternal. Version and every list getter depend on it.
        /// </summary>
        private KTEKatalogInternal StrongTypedOriginal 
        {
            get
            {
                return (KTEKatalogInternal)Original;
            }
        }

        public override string Version
        {
            get
            {
                return StrongTypedOriginal.Version;
            }
        }

        /// <summary>
        /// Stays null until LogoList is first read; after that the same instance is returned on
        /// every read and the query is never run again.
        /// </summary>
        private ListOfILogo _LogoListByAppliance;
        public ListOfILogo LogoList
        {
            get
            {
                // OfType<IKatItem> drops entries that are not items, and Where keeps those
                // matching Appliance cast to UInt32. The final OfType<ILogo> drops any wrapper
                // that is null or not an ILogo. Example: three source items, one failing the
                // match, give two wrappers, provided the provider returns an ILogo for both.
                return _LogoListByAppliance ?? (_LogoListByAppliance = new ListOfILogo(StrongTypedOriginal.LogoList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<ILogo>()));
            }
        }

        /// <summary>
        /// Returns the cached public list, so the class view and the interface view share one
        /// object.
        /// </summary>
        IListOfILogo IKTEKatalog.LogoList { get { return LogoList; } }
        private ListOfIExtendedHeader _ExtendedHeaderListByAppliance;
        public ListOfIExtendedHeader ExtendedHeaderList
        {
            get
            {
                return _ExtendedHeaderListByAppliance ?? (_ExtendedHeaderListByAppliance = new ListOfIExtendedHeader(StrongTypedOriginal.ExtendedHeaderList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IExtendedHeader>()));
            }
        }

        IListOfIExtendedHeader IKTEKatalog.ExtendedHeaderList { get { return ExtendedHeaderList; } }
        private ListOfIReakcja _ReakcjaListByAppliance;
        public ListOfIReakcja ReakcjaList
        {
            get
            {
                // Same filter, wrap and cast pipeline as LogoList, ending in OfType<IReakcja>.
                return _ReakcjaListByAppliance ?? (_ReakcjaListByAppliance = new ListOfIReakcja(StrongTypedOriginal.ReakcjaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IReakcja>()));
            }
        }

        IListOfIReakcja IKTEKatalog.ReakcjaList { get { return ReakcjaList; } }
        private ListOfIReakcjaZIlosciami _ReakcjaZIlosciamiListByAppliance;
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList
        {
            get
            {
                return _ReakcjaZIlosciamiListByAppliance ?? (_ReakcjaZIlosciamiListByAppliance = new ListOfIReakcjaZIlosciami(StrongTypedOriginal.ReakcjaZIlosciamiList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IReakcjaZIlosciami>()));
            }
        }

        IListOfIReakcjaZIlosciami IKTEKatalog.ReakcjaZIlosciamiList { get { return ReakcjaZIlosciamiList; } }
        private ListOfIKteFolder _KteFolderListByAppliance;
        public ListOfIKteFolder KteFolderList
        {
            get
            {
                // Same pipeline applied to the original's KteFolderList, ending in
                // OfType<IKteFolder>. Like the other lists, it is fixed for the Appliance given at
                // construction.
                return _KteFolderListByAppliance ?? (_KteFolderListByAppliance = new ListOfIKteFolder(StrongTypedOriginal.KteFolderList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IKteFolder>()));
            }
        }

        IListOfIKteFolder IKTEKatalog.KteFolderList { get { return KteFolderList; } }
    }
}
