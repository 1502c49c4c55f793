/*
 * Wraps an internal catalog of the KTR/KTS kind and exposes each of its sections as a list
 * filtered for the appliance this wrapper was built with. Each section property reads the matching
 * list from the original catalog and keeps only catalog items whose Zastosowanie matches the
 * appliance. It swaps each kept item for the wrapper returned by the items wrapper provider, keeps
 * only wrappers of the section's interface, and caches the resulting list in a field on first
 * read. The explicit members of IKTRKatalog and IKatalogZPolaczeniamiIWezlami return those same
 * cached objects, so every view of a section shares one list. The class also decides whether the
 * catalog is loaded whole from the millions part of its main ticket. It collects IZwojRury items
 * by walking the group tree under MainGroup.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Implementacja interfejsu <see cref="TalnoVo.CatalogModel.Part.Interfaces.IKTRKatalog"/> zawierającego wszystkie opisy z katalogu wcześniej zwanego KTRKatalog
    /// a obecnie ogólnie nazywanego katalogiem KTS.
    /// </summary>
    public class KTRKatalog : KatalogWrapperBase, IKTRKatalog, IKatalogZPolaczeniamiIWezlami, IAlwaysLoadedCatalogFilter, IReakcjeProvider
    {
        #region fields
        /// <summary>
        /// Each of these fields caches one appliance-filtered section list. A field stays null
        /// until its property is first read and is never reset, so every later read returns the
        /// same object.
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
        private ListOfIKtbDaneOgolne _KtbDaneOgolneListByAppliance;
        private ListOfIKtbDaneOgolneExt _KtbDaneOgolneExtListByAppliance;
        #endregion fields


        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="anOriginalCatalog"></param>
        /// <param name="aCatalogWrappersProvider"></param>
        /// <param name="anItemsWrapperProvider"></param>
        /// <param name="anAppliance"></param>
        internal KTRKatalog(KTRKatalogInternal anOriginalCatalog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance = Appliance.ProgramAll)
            : base(anOriginalCatalog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }

        /// <summary>
        /// "Mocno typowana" właściwość zwracająca oryginalny katalog zawierający właściwości  <see cref="KTRKatalog"/> 
        /// </summary>
        private KTRKatalogInternal StrongTypedOriginal
        {
            // Original comes from the base class. The cast throws InvalidCastException if it holds
            // anything other than a KTRKatalogInternal, and every section property below reads its
            // source list through here.
            get { return (KTRKatalogInternal)Original; }
        }

        #region implementation of IKTRKatalog

        /// <inheritdoc />
        public override string Version { get { return StrongTypedOriginal.Version; } }

        /// <summary>
        /// opis pliku graficznego logo firmy produkującej
        /// </summary>
        public ListOfILogo LogoList
        {
            // The ?? operator means the filtered list is built only while the field is null; from
            // then on the stored object is returned unchanged.
            get
            {
                // OfType<IKatItem> drops source entries that are null or not catalog items. Where
                // keeps those whose Zastosowanie matches the appliance passed as uint. Select
                // replaces each survivor with the provider's wrapper for this appliance, and the
                // final OfType<ILogo> drops null wrappers and wrappers of other types. For
                // example, three source logos of which one fails the appliance test leave at most
                // two. An empty source gives an empty list, not null, and a null source makes
                // OfType throw ArgumentNullException.
                return _LogoListByAppliance ??
                (_LogoListByAppliance = new ListOfILogo(StrongTypedOriginal.LogoList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<ILogo>()));
            }
        }

        /// <inheritdoc />
        IListOfILogo IKTRKatalog.LogoList
        {
            // Hands out the cached public list itself, so code using IKTRKatalog and code using
            // the class see one object with one filtering result.
            get { return LogoList; }
        }

        /// <summary>
        /// Pole bitowe określające funkcjonalność i sposób przetwarzania katalogu. Bity zdefiniowane w <see cref="KtrDaneOgolneFlags"/>.
        /// </summary>
        public ListOfIKtrDaneOgolne KtrDaneOgolneList
        {
            get 
            {
                // The first element of this list is the one read by
                // KatalogMaWagiKsztaltekDoDoboruPolaczen. The order that comes out of this filter
                // therefore decides which general-data entry sets that flag.
                return _KtrDaneOgolneListByAppliance ??
                (_KtrDaneOgolneListByAppliance = new ListOfIKtrDaneOgolne(StrongTypedOriginal.KtrDaneOgolneList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtrDaneOgolne>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtrDaneOgolne IKTRKatalog.KtrDaneOgolneList
        {
            // Reading this through the interface first also triggers the lazy build, so the build
            // happens on whichever view is touched first.
            get { return KtrDaneOgolneList; }
        }

        /// <summary>
        /// Opcje doboru średnic używany przy poszczególnych rodzajach ksztaltki.
        /// </summary>
        public ListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList
        {
            get 
            {
                // An entry whose wrapper from the provider does not implement IOpcjeDoboruSrednic
                // is dropped by the last OfType without any error, so the list can be shorter than
                // the matching source entries.
                return _OpcjeDoboruSrednicListByAppliance ??
                (_OpcjeDoboruSrednicListByAppliance = new ListOfIOpcjeDoboruSrednic(StrongTypedOriginal.OpcjeDoboruSrednicList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IOpcjeDoboruSrednic>()));
            }
        }

        /// <inheritdoc />
        IListOfIOpcjeDoboruSrednic IKTRKatalog.OpcjeDoboruSrednicList
        {
            get { return OpcjeDoboruSrednicList; }
        }

        /// <summary>
        /// Opisuje serie, średnice i typy rur obsługiwanych przez dane części KTS
        /// </summary>
        public ListOfIObslugujeSrednice ObslugujeSredniceList
        {
            get 
            {
                // This section is also handed out through IKatalogZPolaczeniamiIWezlami, so both
                // interfaces see the result of one filtering pass.
                return _ObslugujeSredniceListByAppliance ??
                (_ObslugujeSredniceListByAppliance = new ListOfIObslugujeSrednice(StrongTypedOriginal.ObslugujeSredniceList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IObslugujeSrednice>()));
            }
        }

        /// <inheritdoc />
        IListOfIObslugujeSrednice IKTRKatalog.ObslugujeSredniceList
        {
            get { return ObslugujeSredniceList; }
        }

        /// <summary>
        /// Dodatkowe dane.
        /// </summary>
        public ListOfIExtendedHeader ExtendedHeaderList
        {
            get 
            {
                // Same filter, wrap and cache steps as LogoList. The lambdas capture this, so
                // Appliance, ItemsWrapperProvider and CatalogWrappersProvider are read from the
                // instance when the sequence is enumerated.
                return _ExtendedHeaderListByAppliance ??
                (_ExtendedHeaderListByAppliance = new ListOfIExtendedHeader(StrongTypedOriginal.ExtendedHeaderList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IExtendedHeader>()));
            }
        }

        /// <inheritdoc />
        IListOfIExtendedHeader IKTRKatalog.ExtendedHeaderList
        {
            get { return ExtendedHeaderList; }
        }

        /// <summary>
        /// lista reakcji miedzy dozwolonymi kombinacjami kształtek połączeń uzupełniających
        /// </summary>
        public ListOfIReakcja ReakcjaList
        {
            get 
            {
                // Filtered independently of ReakcjaZIlosciamiList below; each reaction section has
                // its own cache field and its own appliance test.
                return _ReakcjaListByAppliance ??
                (_ReakcjaListByAppliance = new ListOfIReakcja(StrongTypedOriginal.ReakcjaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IReakcja>()));
            }
        }

        /// <inheritdoc />
        IListOfIReakcja IKTRKatalog.ReakcjaList
        {
            get { return ReakcjaList; }
        }

        /// <summary>
        /// lista reakcji między dozwolonymi zespołami kształtek z podanymi odpowiednimi ilościami tych kształtek głównych i dodatkowych. Zastępuje wcześniejsze reakcje (ReakcjaAbx) w wersjach katalogu v?.?? więcej niż 1.0
        /// </summary>
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList
        {
            get 
            {
                // Like ReakcjaList, this section is reachable only through the class and
                // IKTRKatalog. IKatalogZPolaczeniamiIWezlami has no member returning it.
                return _ReakcjaZIlosciamiListByAppliance ??
                (_ReakcjaZIlosciamiListByAppliance = new ListOfIReakcjaZIlosciami(StrongTypedOriginal.ReakcjaZIlosciamiList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IReakcjaZIlosciami>()));
            }
        }

        /// <inheritdoc />
        IListOfIReakcjaZIlosciami IKTRKatalog.ReakcjaZIlosciamiList
        {
            get { return ReakcjaZIlosciamiList; }
        }

        /// <summary>
        /// Deklaracja rozpoznawania połączeń po kodzie kombinacji części w połączeniu (ang. PotEncl)
        /// </summary>
        public ListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList
        {
            get 
            {
                // Returned by both IKTRKatalog and IKatalogZPolaczeniamiIWezlami. Whichever is
                // read first builds the cached list for both.
                return _KtDeklaracjaRodzajuPolaczeniaListByAppliance ??
                (_KtDeklaracjaRodzajuPolaczeniaListByAppliance = new ListOfIKtDeklaracjaRodzajuPolaczenia(StrongTypedOriginal.KtDeklaracjaRodzajuPolaczeniaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtDeklaracjaRodzajuPolaczenia>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtDeklaracjaRodzajuPolaczenia IKTRKatalog.KtDeklaracjaRodzajuPolaczeniaList
        {
            get { return KtDeklaracjaRodzajuPolaczeniaList; }
        }

        /// <summary>
        /// Deklaracja rozpoznawania połączeń zewnętrznych po kodzie kombinacji części w połączeniu.
        /// </summary>
        public ListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList
        {
            get 
            {
                // Items of the source that are not IKatItem cannot be tested for appliance and are
                // dropped before the Where runs.
                return _KtDeklaracjaKlasyPolaczeniaListByAppliance ??
                (_KtDeklaracjaKlasyPolaczeniaListByAppliance = new ListOfIKtDeklaracjaKlasyPolaczenia(StrongTypedOriginal.KtDeklaracjaKlasyPolaczeniaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtDeklaracjaKlasyPolaczenia>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtDeklaracjaKlasyPolaczenia IKTRKatalog.KtDeklaracjaKlasyPolaczeniaList
        {
            get { return KtDeklaracjaKlasyPolaczeniaList; }
        }

        /// <summary>
        /// Deklaracja rozpoznawania węzłów po kombinacji bitów Flags kształtek instalowanych w punktach (ang. PotCode)
        /// </summary>
        public ListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList
        {
            get 
            {
                // The appliance test runs on the raw catalog item before wrapping. The wrapper
                // provider is therefore only asked for wrappers of items that already passed the
                // filter.
                return _KtDeklaracjaKlasyWezlaListByAppliance ??
                (_KtDeklaracjaKlasyWezlaListByAppliance = new ListOfIKtDeklaracjaKlasyWezla(StrongTypedOriginal.KtDeklaracjaKlasyWezlaList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtDeklaracjaKlasyWezla>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtDeklaracjaKlasyWezla IKTRKatalog.KtDeklaracjaKlasyWezlaList
        {
            get { return KtDeklaracjaKlasyWezlaList; }
        }

        /// <summary>
        /// Dane o połączeniach zewnętrznych (ang. Ext)
        /// </summary>
        public ListOfIKtPolaczenie KtPolaczenieList
        {
            get 
            {
                // Same pipeline as the sections above, applied to KtPolaczenieList of the original
                // catalog.
                return _KtPolaczenieListByAppliance ??
                (_KtPolaczenieListByAppliance = new ListOfIKtPolaczenie(StrongTypedOriginal.KtPolaczenieList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtPolaczenie>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtPolaczenie IKTRKatalog.KtPolaczenieList
        {
            get { return KtPolaczenieList; }
        }

        /// <summary>
        /// Dane o węzłach trójnikowych (ang. Pnt)
        /// </summary>
        public ListOfIKtWezelTrojnikowy KtWezelTrojnikowyList
        {
            get 
            {
                // Same pipeline, producing IKtWezelTrojnikowy wrappers. Source entries whose
                // wrapper is of another type do not appear.
                return _KtWezelTrojnikowyListByAppliance ??
                (_KtWezelTrojnikowyListByAppliance = new ListOfIKtWezelTrojnikowy(StrongTypedOriginal.KtWezelTrojnikowyList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtWezelTrojnikowy>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtWezelTrojnikowy IKTRKatalog.KtWezelTrojnikowyList
        {
            get { return KtWezelTrojnikowyList; }
        }

        /// <summary>
        /// Deklaracja rozpoznawania połączeń odbiorników po kodzie kombinacji części w połączeniu (ang. PotEncl)
        /// </summary>
        public ListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList
        {
            get 
            {
                // Filtered with the same appliance value as the other sections. A catalog wrapped
                // with a different Appliance needs a separate KTRKatalog instance, since this
                // cache never changes.
                return _KtDeklaracjaKlasyPolOdbListByAppliance ??
                (_KtDeklaracjaKlasyPolOdbListByAppliance = new ListOfIKtDeklaracjaKlasyPolOdb(StrongTypedOriginal.KtDeklaracjaKlasyPolOdbList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtDeklaracjaKlasyPolOdb>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtDeklaracjaKlasyPolOdb IKTRKatalog.KtDeklaracjaKlasyPolOdbList
        {
            get { return KtDeklaracjaKlasyPolOdbList; }
        }

        /// <summary>
        /// Dane o połączeniach zewnętrznych (ang. Ext) odbiorników.
        /// </summary>
        public ListOfIKtPolaczenieOdb KtPolaczenieOdbList
        {
            get 
            {
                // Same pipeline applied to KtPolaczenieOdbList, cached in its own field.
                return _KtPolaczenieOdbListByAppliance ??
                (_KtPolaczenieOdbListByAppliance = new ListOfIKtPolaczenieOdb(StrongTypedOriginal.KtPolaczenieOdbList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtPolaczenieOdb>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtPolaczenieOdb IKTRKatalog.KtPolaczenieOdbList
        {
            get { return KtPolaczenieOdbList; }
        }

        /// <summary>
        /// Deklaracja rozpoznawania kształtek KSK po kodach kombinacji części (ang. PotEncl).
        /// </summary>
        public ListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList
        {
            get 
            {
                // Same pipeline. The result is shared with
                // IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyKsztaltekLogList.
                return _KtDeklaracjaKlasyKsztaltekLogListByAppliance ??
                (_KtDeklaracjaKlasyKsztaltekLogListByAppliance = new ListOfIKtDeklaracjaKlasyKsztaltekLog(StrongTypedOriginal.KtDeklaracjaKlasyKsztaltekLogList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtDeklaracjaKlasyKsztaltekLog>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtDeklaracjaKlasyKsztaltekLog IKTRKatalog.KtDeklaracjaKlasyKsztaltekLogList
        {
            get { return KtDeklaracjaKlasyKsztaltekLogList; }
        }

        /// <summary>
        /// Dane o kształtkach KSK.
        /// </summary>
        public ListOfIKtKsztaltkaLog KtKsztaltkaLogList
        {
            get 
            {
                // Same pipeline for KtKsztaltkaLogList. An empty source section yields an empty
                // list object, so callers of either interface get a non-null value.
                return _KtKsztaltkaLogListByAppliance ??
                (_KtKsztaltkaLogListByAppliance = new ListOfIKtKsztaltkaLog(StrongTypedOriginal.KtKsztaltkaLogList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtKsztaltkaLog>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtKsztaltkaLog IKTRKatalog.KtKsztaltkaLogList
        {
            get { return KtKsztaltkaLogList; }
        }

        /// <summary>
        /// Bazy danych o "zielonej rurze".
        /// </summary>
        public ListOfIKtbDaneOgolne KtbDaneOgolneList
        {
            get 
            {
                // This section and KtbDaneOgolneExtList are exposed only through the class and
                // IKTRKatalog, not through IKatalogZPolaczeniamiIWezlami.
                return _KtbDaneOgolneListByAppliance ??
                (_KtbDaneOgolneListByAppliance = new ListOfIKtbDaneOgolne(StrongTypedOriginal.KtbDaneOgolneList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtbDaneOgolne>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtbDaneOgolne IKTRKatalog.KtbDaneOgolneList
        {
            get { return KtbDaneOgolneList; }
        }

        /// <summary>
        /// Bazy danych o "zielonej rurze" uzupełnione informacjami o skurczu, parametrach montażu i środku poślizgowym.
        /// </summary>
        public ListOfIKtbDaneOgolneExt KtbDaneOgolneExtList
        {
            get 
            {
                // Built and cached separately from KtbDaneOgolneList. Both sections are filtered
                // on their own, with no link between their entries.
                return _KtbDaneOgolneExtListByAppliance ??
                (_KtbDaneOgolneExtListByAppliance = new ListOfIKtbDaneOgolneExt(StrongTypedOriginal.KtbDaneOgolneExtList.OfType<IKatItem>().Where(i => i.ZastosowanieIsMatch((uint)this.Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance)).OfType<IKtbDaneOgolneExt>()));
            }
        }

        /// <inheritdoc />
        IListOfIKtbDaneOgolneExt IKTRKatalog.KtbDaneOgolneExtList
        {
            get { return KtbDaneOgolneExtList; }
        }

        #endregion implementation of IKTRKatalog

        #region explicit implementation of IKatalogZPolaczeniamiIWezlami

        /// <summary>
        /// Returns the base-class MainGroup unfiltered. ZwojeLubProstki walks this same tree,
        /// without any appliance test.
        /// </summary>
        IKatGroup IKatalogZPolaczeniamiIWezlami.MainGroup
        {
            get { return this.MainGroup; }

        }

        /// <summary>
        /// Forwards to the description held by the base class; nothing is computed here.
        /// </summary>
        string IKatalogZPolaczeniamiIWezlami.OpisKatalogu
        {
            get { return this.OpisKatalogu; }
        }

        /// <summary>
        /// This member and the ones below return the cached lists of the public properties, so
        /// reading one here first triggers the same lazy build.
        /// </summary>
        IListOfIExtendedHeader IKatalogZPolaczeniamiIWezlami.ExtendedHeaderList
        {
            get { return this.ExtendedHeaderList; }
        }

        IListOfIObslugujeSrednice IKatalogZPolaczeniamiIWezlami.ObslugujeSredniceList
        {
            get { return this.ObslugujeSredniceList; }
        }

        IListOfIKtrDaneOgolne IKatalogZPolaczeniamiIWezlami.KtrDaneOgolneList
        {
            get { return this.KtrDaneOgolneList; }
        }

        /// <summary>
        /// Shares its object with IKTRKatalog.KtDeklaracjaRodzajuPolaczeniaList through the
        /// _KtDeklaracjaRodzajuPolaczeniaListByAppliance field.
        /// </summary>
        IListOfIKtDeklaracjaRodzajuPolaczenia IKatalogZPolaczeniamiIWezlami.KtDeklaracjaRodzajuPolaczeniaList
        {
            get { return this.KtDeklaracjaRodzajuPolaczeniaList; }
        }

        IListOfIKtDeklaracjaKlasyPolaczenia IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyPolaczeniaList
        {
            get { return this.KtDeklaracjaKlasyPolaczeniaList; }
        }

        IListOfIKtDeklaracjaKlasyWezla IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyWezlaList
        {
            get { return this.KtDeklaracjaKlasyWezlaList; }
        }

        /// <summary>
        /// Same cached object as KtPolaczenieList, built with the appliance filter on first access.
        /// </summary>
        IListOfIKtPolaczenie IKatalogZPolaczeniamiIWezlami.KtPolaczenieList
        {
            get { return this.KtPolaczenieList; }
        }

        IListOfIKtWezelTrojnikowy IKatalogZPolaczeniamiIWezlami.KtWezelTrojnikowyList
        {
            get { return this.KtWezelTrojnikowyList; }
        }

        IListOfIKtDeklaracjaKlasyPolOdb IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyPolOdbList
        {
            get { return this.KtDeklaracjaKlasyPolOdbList; }
        }

        IListOfIKtPolaczenieOdb IKatalogZPolaczeniamiIWezlami.KtPolaczenieOdbList
        {
            get { return this.KtPolaczenieOdbList; }
        }

        IListOfIKtDeklaracjaKlasyKsztaltekLog IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyKsztaltekLogList
        {
            get { return this.KtDeklaracjaKlasyKsztaltekLogList; }
        }

        IListOfIKtKsztaltkaLog IKatalogZPolaczeniamiIWezlami.KtKsztaltkaLogList
        {
            get { return this.KtKsztaltkaLogList; }
        }

        /// <summary>
        /// This catalog has no source for this section, and the getter yields null rather than an
        /// empty list. Callers reading it through this interface must test for null before
        /// enumerating.
        /// </summary>
        IListOfIPrzejscieKtsKtr IKatalogZPolaczeniamiIWezlami.PrzejscieKtsKtrList
        {
            get { return null; }
        }

        /// <summary>
        /// Reading this forces the lazy build of KtrDaneOgolneList if it has not been built yet, so
        /// the answer depends on the appliance filter.
        /// </summary>
        bool IKatalogZPolaczeniamiIWezlami.KatalogMaWagiKsztaltekDoDoboruPolaczen
        {
            // Only the first general-data entry that matches the appliance is read, and the result
            // is true when its DoFlagi has the bit of value 4 set, e.g. 5 gives true and 3 gives
            // false. When no entry matches, the result is false.
            get { return this.KtrDaneOgolneList != null && this.KtrDaneOgolneList.Any() && (this.KtrDaneOgolneList.First().DoFlagi & 4u) != 0; }
        }

        /// <summary>
        /// A constant false for this catalog, whatever its content.
        /// </summary>
        bool IKatalogZPolaczeniamiIWezlami.RequiresPolaczeniaSortAndReID
        {
            get { return false; }
        }

        #endregion explicit implementation

        /// <summary>
        /// Sprawdza czy katalog może być wczytywany w całości. Dla YIP i JIP tylko tak. Dla innych to zależy od tego czy kształtkowy czy instalacyjny
        /// </summary>
        /// <returns></returns>
        public bool IsAlwaysLoaded()
        {
            // MainMetka comes from the base class; only its millions part is tested below.
            int aaaPart = GetAAAPart(MainMetka);
            // Example: a ticket of 759123456 gives 759 and returns true. A ticket of 9999999 gives
            // 9 and returns true. A ticket of 12345678 gives 12 and returns false.
            return aaaPart < 10 || aaaPart == 759; 
        }

        /// <summary>
        /// Integer division truncates toward zero, so 759999999 gives 759 and any ticket from 0 to
        /// 9999999 gives 0. A negative ticket such as -5000000 gives -5, which is below 10.
        /// </summary>
        private static int GetAAAPart(int aTicket)
        {
            return aTicket / 1000000;
        }

        #region Zwoje lub prostki

        /// <summary>
        /// Holds the collected IZwojRury items; null until ZwojeLubProstki is first read, then kept
        /// for the life of the instance.
        /// </summary>
        private List<IZwojRury> _zwojeLubProstki;
        /// <summary>
        /// Returns the same List instance on every read, typed as IEnumerable. Items come straight
        /// from MainGroup with no appliance filter applied.
        /// </summary>
        public IEnumerable<IZwojRury> ZwojeLubProstki
        {
            get
            {
                // The walk runs only once; later reads skip it and return the stored list.
                if (_zwojeLubProstki == null)
                {
                    _zwojeLubProstki = new List<IZwojRury>();
                    // The walk starts at MainGroup and appends into the list just stored in the
                    // field.
                    AppendZwojeLubProstki(this.MainGroup, _zwojeLubProstki);
                }

                return _zwojeLubProstki;
            }
        }
        /// <summary>
        /// Depth-first walk that appends qualifying items to aResultList in the order they appear.
        /// A nested group's items land at the position where that group sits among its siblings.
        /// </summary>
        private void AppendZwojeLubProstki(IKatGroup aKatGroup, List<IZwojRury> aResultList)
        {
            // aKatGroup and its Items must not be null. foreach over a null Items throws
            // NullReferenceException, and this applies to MainGroup and to every nested group.
            foreach (var kItem in aKatGroup.Items)
            {
                if (kItem is IKatGroup)
                {
                    // Recursion uses the same result list, so all levels fill one flat list and no
                    // groups themselves are added.
                    AppendZwojeLubProstki(kItem as IKatGroup, aResultList);
                }
                else
                {
                    // The as cast yields null for items that are not IZwojRury, and the is test on
                    // the next line then rejects them along with null entries.
                    var item = kItem as IZwojRury;
                    // HasFlag is true only when every bit of ElementTypuDobierz is present in
                    // Flagi. Such items are skipped, and only IZwojRury items without that flag
                    // set are collected.
                    if (item is IZwojRury && !((KatItemFlags)item.Flagi).HasFlag(KatItemFlags.ElementTypuDobierz))
                    {
                        // Nothing checks for duplicates, so an item reachable through two groups
                        // is added twice.
                        aResultList.Add(item);
                    }
                }
            }

        } 
        #endregion
    }
}
