/*
 * Presents a KTI internal catalog through four appliance-filtered lists of wrapped items plus the
 * original's Version. Every list getter filters the original list to matching IKatItem entries,
 * wraps each through ItemsWrapperProvider and keeps only wrappers of the list's element type. Each
 * result is built lazily and cached in its own field. The explicit IKTIKatalog members return the
 * cached objects.
 */
using System;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class KTIKatalog : KatalogWrapperBase, IKTIKatalog, IReakcjeProvider
    {
        internal KTIKatalog(KTIKatalogInternal anOriginalCatalog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance = Appliance.ProgramAll)
            : base(anOriginalCatalog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// This is an explicit cast, so a non-KTIKatalogInternal Original raises
        /// InvalidCastException on the first use of Version or of any list.
        /// </summary>
        private KTIKatalogInternal StrongTypedOriginal 
        {
            get
            {
                return (KTIKatalogInternal)Original;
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
        /// Null until the first read of LogoList, then reused for the life of the wrapper.
        /// </summary>
        private ListOfILogo _LogoListByAppliance;
        public ListOfILogo LogoList
        {
            get
            {
                // Only IKatItem entries whose ZastosowanieIsMatch accepts the Appliance as UInt32
                // get wrapped. Wrappers that are null or not ILogo are discarded by the final
                // OfType.
                return _LogoListByAppliance ?? (_LogoListByAppliance = new ListOfILogo(StrongTypedOriginal.LogoList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<ILogo>()));
            }
        }

        IListOfILogo IKTIKatalog.LogoList { get { return LogoList; } }
        private ListOfIExtendedHeader _ExtendedHeaderListByAppliance;
        public ListOfIExtendedHeader ExtendedHeaderList
        {
            get
            {
                return _ExtendedHeaderListByAppliance ?? (_ExtendedHeaderListByAppliance = new ListOfIExtendedHeader(StrongTypedOriginal.ExtendedHeaderList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IExtendedHeader>()));
            }
        }

        IListOfIExtendedHeader IKTIKatalog.ExtendedHeaderList { get { return ExtendedHeaderList; } }
        /// <summary>
        /// The cache field for ReakcjaList follows the same rule: it is filled on first read and
        /// never rebuilt.
        /// </summary>
        private ListOfIReakcja _ReakcjaListByAppliance;
        public ListOfIReakcja ReakcjaList
        {
            get
            {
                return _ReakcjaListByAppliance ?? (_ReakcjaListByAppliance = new ListOfIReakcja(StrongTypedOriginal.ReakcjaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IReakcja>()));
            }
        }

        IListOfIReakcja IKTIKatalog.ReakcjaList { get { return ReakcjaList; } }
        private ListOfIReakcjaZIlosciami _ReakcjaZIlosciamiListByAppliance;
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList
        {
            get
            {
                // Same pipeline as the other lists, ending with OfType<IReakcjaZIlosciami>.
                return _ReakcjaZIlosciamiListByAppliance ?? (_ReakcjaZIlosciamiListByAppliance = new ListOfIReakcjaZIlosciami(StrongTypedOriginal.ReakcjaZIlosciamiList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)).OfType<IReakcjaZIlosciami>()));
            }
        }

        /// <summary>
        /// Returns the same cached instance as the public property.
        /// </summary>
        IListOfIReakcjaZIlosciami IKTIKatalog.ReakcjaZIlosciamiList { get { return ReakcjaZIlosciamiList; } }
    }
}
