/*
 * Presents a KTH internal catalog as cached, typed lists of wrapped items. Each list getter keeps
 * the original's IKatItem entries that match the Appliance passed at construction, which defaults
 * to ProgramAll. It turns them into wrappers via ItemsWrapperProvider and stores the resulting
 * list in a field on first access. The explicit IKTHKatalog members return those same instances.
 */
using System;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class KTHKatalog : KatalogWrapperBase, IKTHKatalog, IReakcjeProvider
    {
        internal KTHKatalog(KTHKatalogInternal anOriginalCatalog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance = Appliance.ProgramAll)
            : base(anOriginalCatalog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException if Original is not a KTHKatalogInternal. Version
        /// and all list getters read through it.
        /// </summary>
        private KTHKatalogInternal StrongTypedOriginal 
        {
            get
            {
                return (KTHKatalogInternal)Original;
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
        /// Holds the list built on the first LogoList read; it is reused afterwards without
        /// re-running the query.
        /// </summary>
        private ListOfILogo _LogoListByAppliance;
        public ListOfILogo LogoList
        {
            get
            {
                // Non-item entries are dropped first, then items failing ZastosowanieIsMatch for
                // the UInt32 Appliance value. Each survivor is wrapped with this catalog's
                // providers and Appliance, and null or non-ILogo wrappers are removed.
                return _LogoListByAppliance ?? (_LogoListByAppliance = new ListOfILogo(StrongTypedOriginal.LogoList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<ILogo>()));
            }
        }

        IListOfILogo IKTHKatalog.LogoList { get { return LogoList; } }
        private ListOfIExtendedHeader _ExtendedHeaderListByAppliance;
        public ListOfIExtendedHeader ExtendedHeaderList
        {
            get
            {
                return _ExtendedHeaderListByAppliance ?? (_ExtendedHeaderListByAppliance = new ListOfIExtendedHeader(StrongTypedOriginal.ExtendedHeaderList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IExtendedHeader>()));
            }
        }

        IListOfIExtendedHeader IKTHKatalog.ExtendedHeaderList { get { return ExtendedHeaderList; } }
        private ListOfIReakcja _ReakcjaListByAppliance;
        public ListOfIReakcja ReakcjaList
        {
            get
            {
                return _ReakcjaListByAppliance ?? (_ReakcjaListByAppliance = new ListOfIReakcja(StrongTypedOriginal.ReakcjaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IReakcja>()));
            }
        }

        IListOfIReakcja IKTHKatalog.ReakcjaList { get { return ReakcjaList; } }
        private ListOfIReakcjaZIlosciami _ReakcjaZIlosciamiListByAppliance;
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList
        {
            get
            {
                // Uses the same pipeline over ReakcjaZIlosciamiList, keeping only wrappers that
                // implement IReakcjaZIlosciami.
                return _ReakcjaZIlosciamiListByAppliance ?? (_ReakcjaZIlosciamiListByAppliance = new ListOfIReakcjaZIlosciami(StrongTypedOriginal.ReakcjaZIlosciamiList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IReakcjaZIlosciami>()));
            }
        }

        /// <summary>
        /// Gives interface callers the cached list object itself.
        /// </summary>
        IListOfIReakcjaZIlosciami IKTHKatalog.ReakcjaZIlosciamiList { get { return ReakcjaZIlosciamiList; } }
    }
}
