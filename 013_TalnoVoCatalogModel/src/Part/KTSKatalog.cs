/*
 * KTSKatalog exposes a KTSKatalogInternal catalog through two interfaces, presenting only the
 * items whose Zastosowanie matches this wrapper's Appliance. Each typed list is built on first
 * read: the original's items are filtered, each one is wrapped through ItemsWrapperProvider, and
 * the result is stored in a backing field, so every later read returns that same list object. The
 * IKTSKatalog members forward to those cached lists. The IKatalogZPolaczeniamiIWezlami members do
 * one of four things: forward to a cached list or base member, return null, build a new list on
 * every call, or return a constant. The element-set members instead read straight from the
 * original catalog without filtering or wrapping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Wrapper that narrows a KTS catalog to one Appliance, so the same source catalog can appear
    /// differently depending on the appliance chosen at construction.
    /// </summary>
    public class KTSKatalog : TalnoVo.CatalogModel.Part.BaseClasses.KatalogWrapperBase,
                                 IKatalogZPolaczeniamiIWezlami,
			  IKTSKatalog, IReakcjeProvider
    {
        #region Constructors
        /// <summary>
        /// Only code in this assembly can create it; all arguments go unchanged to the base
        /// wrapper. When no Appliance is given, ProgramAll is used.
        /// </summary>
        internal KTSKatalog(KTSKatalogInternal anOriginalCatalog, BaseClasses.IKatalogWrappersProvider aCatalogWrappersProvider, BaseClasses.IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance = Appliance.ProgramAll)
            : base(anOriginalCatalog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }
        #endregion

        #region Private properties

        /// <summary>
        /// The cast assumes Original is the KTSKatalogInternal handed to the constructor; if it
        /// were any other type, every list getter below would throw InvalidCastException.
        /// </summary>
        private KTSKatalogInternal StrongTypedOriginal
        {
            get
            {
                return (KTSKatalogInternal)Original;

            }
        }

        #endregion

        #region IL properties
        #region Overriden public properties
        /// <summary>
        /// Read from the original on every call, not cached, and not subject to the Appliance
        /// filter.
        /// </summary>
        public override string Version
        {
            get
            {
                return StrongTypedOriginal.Version;
            }
        }
        #endregion 

        #region Public properties
        /// <summary>
        /// Null until LogoList is first read; nothing in this class clears it afterwards, so the
        /// list reflects the original and Appliance as they were at that first read.
        /// </summary>
        private ListOfILogo _LogoListByAppliance;
        /// <summary>
        /// The pipeline runs in four steps. OfType&lt;IKatItem&gt; drops entries that are null or
        /// not catalog items. Where keeps items whose Zastosowanie matches Appliance cast to uint.
        /// Select swaps each item for its wrapper from the provider. The final OfType&lt;ILogo&gt;
        /// drops any wrapper that is not an ILogo. For example, three source items of which one
        /// fails the match yield at most two logos.
        /// </summary>
        public ListOfILogo LogoList
        {
            get
            {
                return _LogoListByAppliance ?? (_LogoListByAppliance = new ListOfILogo(StrongTypedOriginal
                        .LogoList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<ILogo>()));
            }
        }

        /// <summary>
        /// Returns the same cached instance as the public property, so callers using either the
        /// interface or the class see one shared list.
        /// </summary>
        IListOfILogo IKTSKatalog.LogoList
        {
            get { return LogoList; }
        }

        private ListOfIPrzejscieKtsKtr _PrzejscieKtsKtrListByAppliance;
        /// <summary>
        /// Built and cached the same way as LogoList. This one instance is also returned by both
        /// IKTSKatalog and IKatalogZPolaczeniamiIWezlami.
        /// </summary>
        public ListOfIPrzejscieKtsKtr PrzejscieKtsKtrList 
        {
            get
            {
                return _PrzejscieKtsKtrListByAppliance ?? (_PrzejscieKtsKtrListByAppliance = new ListOfIPrzejscieKtsKtr(StrongTypedOriginal
                        .PrzejscieKtsKtrList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IPrzejscieKtsKtr>()));
            }
        }

        IListOfIPrzejscieKtsKtr IKTSKatalog.PrzejscieKtsKtrList
        {
            get { return PrzejscieKtsKtrList; }
        }

        private ListOfIExtendedHeader _ExtendedHeaderListByAppliance;
        /// <summary>
        /// Filtered and cached like LogoList. Only the IKTSKatalog path returns this list; the
        /// IKatalogZPolaczeniamiIWezlami path returns null instead.
        /// </summary>
        public ListOfIExtendedHeader ExtendedHeaderList 
        {
            get
            {
                return _ExtendedHeaderListByAppliance ?? (_ExtendedHeaderListByAppliance = new ListOfIExtendedHeader(StrongTypedOriginal
                        .ExtendedHeaderList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IExtendedHeader>()));
            }
        }

        IListOfIExtendedHeader IKTSKatalog.ExtendedHeaderList
        {
            get { return ExtendedHeaderList; }
        }

        private ListOfIReakcja _ReakcjaListByAppliance;
        /// <summary>
        /// Same lazy filter-wrap-cache sequence. Items whose wrapper is not an IReakcja are
        /// silently left out rather than raising an error.
        /// </summary>
        public ListOfIReakcja ReakcjaList 
        {
            get
            {
                return _ReakcjaListByAppliance ?? (_ReakcjaListByAppliance = new ListOfIReakcja(StrongTypedOriginal
                        .ReakcjaList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IReakcja>()));
            }
        }

        IListOfIReakcja IKTSKatalog.ReakcjaList
        {
            get { return ReakcjaList; }
        }

        private ListOfIReakcjaZIlosciami _ReakcjaZIlosciamiListByAppliance;
        /// <summary>
        /// Same sequence as LogoList, with IReakcjaZIlosciami as the final type filter.
        /// </summary>
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList 
        {
            get
            {
                return _ReakcjaZIlosciamiListByAppliance ?? (_ReakcjaZIlosciamiListByAppliance = new ListOfIReakcjaZIlosciami(StrongTypedOriginal
                        .ReakcjaZIlosciamiList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IReakcjaZIlosciami>()));
            }
        }

        IListOfIReakcjaZIlosciami IKTSKatalog.ReakcjaZIlosciamiList
        {
            get { return ReakcjaZIlosciamiList; }
        }

        private ListOfIKtPolaczenie _KtPolaczenieListByAppliance;
        /// <summary>
        /// Cached the same way. This single instance is returned both here and through
        /// IKatalogZPolaczeniamiIWezlami.KtPolaczenieList.
        /// </summary>
        public ListOfIKtPolaczenie KtPolaczenieList 
        {
            get
            {
                return _KtPolaczenieListByAppliance ?? (_KtPolaczenieListByAppliance = new ListOfIKtPolaczenie(StrongTypedOriginal
                        .KtPolaczenieList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IKtPolaczenie>()));
            }
        }

        IListOfIKtPolaczenie IKTSKatalog.KtPolaczenieList
        {
            get { return KtPolaczenieList; }
        }

        private ListOfIMnoznikiDlaWu _MnoznikiDlaWuListByAppliance;
        /// <summary>
        /// Same lazy filter-wrap-cache sequence, typed to IMnoznikiDlaWu.
        /// </summary>
        public ListOfIMnoznikiDlaWu MnoznikiDlaWuList 
        {
            get
            {
                return _MnoznikiDlaWuListByAppliance ?? (_MnoznikiDlaWuListByAppliance = new ListOfIMnoznikiDlaWu(StrongTypedOriginal
                        .MnoznikiDlaWuList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IMnoznikiDlaWu>()));
            }
        }

        IListOfIMnoznikiDlaWu IKTSKatalog.MnoznikiDlaWuList
        {
            get { return MnoznikiDlaWuList; }
        }

        private ListOfIDodatkowyObraz _DodatkowyObrazListByAppliance;
        /// <summary>
        /// Same sequence, typed to IDodatkowyObraz; an empty source yields an empty list that stays
        /// cached.
        /// </summary>
        public ListOfIDodatkowyObraz DodatkowyObrazList 
        {
            get
            {
                return _DodatkowyObrazListByAppliance ?? (_DodatkowyObrazListByAppliance = new ListOfIDodatkowyObraz(StrongTypedOriginal
                        .DodatkowyObrazList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IDodatkowyObraz>()));
            }
        }

        IListOfIDodatkowyObraz IKTSKatalog.DodatkowyObrazList
        {
            get { return DodatkowyObrazList; }
        }

        private ListOfISystemMocowania _SystemMocowaniaListByAppliance;
        /// <summary>
        /// Same sequence, typed to ISystemMocowania.
        /// </summary>
        public ListOfISystemMocowania SystemMocowaniaList 
        {
            get
            {
                return _SystemMocowaniaListByAppliance ?? (_SystemMocowaniaListByAppliance = new ListOfISystemMocowania(StrongTypedOriginal
                        .SystemMocowaniaList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<ISystemMocowania>()));
            }
        }

        IListOfISystemMocowania IKTSKatalog.SystemMocowaniaList
        {
            get { return SystemMocowaniaList; }
        }

        private ListOfIOdstepUkladania _OdstepUkladaniaListByAppliance;
        /// <summary>
        /// Same sequence, typed to IOdstepUkladania.
        /// </summary>
        public ListOfIOdstepUkladania OdstepUkladaniaList 
        {
            get
            {
                return _OdstepUkladaniaListByAppliance ?? (_OdstepUkladaniaListByAppliance = new ListOfIOdstepUkladania(StrongTypedOriginal
                        .OdstepUkladaniaList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IOdstepUkladania>()));
            }
        }

        IListOfIOdstepUkladania IKTSKatalog.OdstepUkladaniaList
        {
            get { return OdstepUkladaniaList; }
        }

        private ListOfIOkladzina _OkladzinaListByAppliance;
        /// <summary>
        /// Same sequence, typed to IOkladzina.
        /// </summary>
        public ListOfIOkladzina OkladzinaList 
        {
            get
            {
                return _OkladzinaListByAppliance ?? (_OkladzinaListByAppliance = new ListOfIOkladzina(StrongTypedOriginal
                        .OkladzinaList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IOkladzina>()));
            }
        }

        IListOfIOkladzina IKTSKatalog.OkladzinaList
        {
            get { return OkladzinaList; }
        }

        private ListOfIRodzajPomieszczenia _RodzajPomieszczeniaListByAppliance;
        /// <summary>
        /// Same sequence, typed to IRodzajPomieszczenia.
        /// </summary>
        public ListOfIRodzajPomieszczenia RodzajPomieszczeniaList 
        {
            get
            {
                return _RodzajPomieszczeniaListByAppliance ?? (_RodzajPomieszczeniaListByAppliance = new ListOfIRodzajPomieszczenia(StrongTypedOriginal
                        .RodzajPomieszczeniaList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IRodzajPomieszczenia>()));
            }
        }

        IListOfIRodzajPomieszczenia IKTSKatalog.RodzajPomieszczeniaList
        {
            get { return RodzajPomieszczeniaList; }
        }

        private ListOfIDaneOgolne _DaneOgolneListByAppliance;
        /// <summary>
        /// Same sequence, typed to IDaneOgolne.
        /// </summary>
        public ListOfIDaneOgolne DaneOgolneList 
        {
            get
            {
                return _DaneOgolneListByAppliance ?? (_DaneOgolneListByAppliance = new ListOfIDaneOgolne(StrongTypedOriginal
                        .DaneOgolneList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IDaneOgolne>()));
            }
        }

        IListOfIDaneOgolne IKTSKatalog.DaneOgolneList
        {
            get { return DaneOgolneList; }
        }

        private ListOfIWariantIzolacji _WariantIzolacjiListByAppliance;
        /// <summary>
        /// Same sequence, typed to IWariantIzolacji. Like the others, it is computed once per
        /// wrapper instance.
        /// </summary>
        public ListOfIWariantIzolacji WariantIzolacjiList 
        {
            get
            {
                return _WariantIzolacjiListByAppliance ?? (_WariantIzolacjiListByAppliance = new ListOfIWariantIzolacji(StrongTypedOriginal
                        .WariantIzolacjiList
                        .OfType<IKatItem>()
                        .Where(i => i.ZastosowanieIsMatch((uint)Appliance))
                        .Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))
                        .OfType<IWariantIzolacji>()));
            }
        }

        IListOfIWariantIzolacji IKTSKatalog.WariantIzolacjiList
        {
            get { return WariantIzolacjiList; }
        }


        #endregion

        #region IKatalogZPolaczeniamiIWezlami Implementation
	  /// <summary>
	  /// Forwards to the MainGroup member this class inherits, so group lookup is not altered by
	  /// this wrapper.
	  /// </summary>
	  IKatGroup IKatalogZPolaczeniamiIWezlami.MainGroup
	  {
		 get { return MainGroup; }
	  }

	  /// <summary>
	  /// Forwards to the inherited OpisKatalogu member.
	  /// </summary>
	  string IKatalogZPolaczeniamiIWezlami.OpisKatalogu
	  {
		 get { return OpisKatalogu; }
	  }

	  /// <summary>
	  /// Always returns null through this interface, even though the class's own ExtendedHeaderList
	  /// holds the filtered headers. Callers using this interface must handle null.
	  /// </summary>
	  IListOfIExtendedHeader IKatalogZPolaczeniamiIWezlami.ExtendedHeaderList
	  {
		 get { return null; }
	  }

	  /// <summary>
	  /// A new list is constructed on every read, so two reads give different instances and
	  /// anything added to one is not kept.
	  /// </summary>
	  IListOfIObslugujeSrednice IKatalogZPolaczeniamiIWezlami.ObslugujeSredniceList
	  {
		 get { return new ListOfIObslugujeSrednice(); }
	  }

	  IListOfIKtrDaneOgolne IKatalogZPolaczeniamiIWezlami.KtrDaneOgolneList
	  {
		 // Always null; callers reading it through this interface must check before enumerating.
		 get { return null; }
	  }

	  IListOfIKtDeklaracjaRodzajuPolaczenia IKatalogZPolaczeniamiIWezlami.KtDeklaracjaRodzajuPolaczeniaList
	  {
		 // Always null, like KtrDaneOgolneList above.
		 get { return null; }
	  }

	  IListOfIKtDeklaracjaKlasyPolaczenia IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyPolaczeniaList
	  {
		 // A new instance on every read, as with ObslugujeSredniceList.
		 get { return new ListOfIKtDeklaracjaKlasyPolaczenia(); }
	  }

	  IListOfIKtDeklaracjaKlasyWezla IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyWezlaList
	  {
		 // A new instance on every read.
		 get { return new ListOfIKtDeklaracjaKlasyWezla(); }
	  }

	  /// <summary>
	  /// Returns the same cached, Appliance-filtered list as the public KtPolaczenieList.
	  /// </summary>
	  IListOfIKtPolaczenie IKatalogZPolaczeniamiIWezlami.KtPolaczenieList
	  {
		 get { return KtPolaczenieList; }
	  }

	  /// <summary>
	  /// A new instance on every read.
	  /// </summary>
	  IListOfIKtWezelTrojnikowy IKatalogZPolaczeniamiIWezlami.KtWezelTrojnikowyList
	  {
		 get { return new ListOfIKtWezelTrojnikowy(); }
	  }

	  /// <summary>
	  /// A new instance on every read.
	  /// </summary>
	  IListOfIKtDeklaracjaKlasyPolOdb IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyPolOdbList
	  {
		 get { return new ListOfIKtDeklaracjaKlasyPolOdb(); }
	  }

	  /// <summary>
	  /// A new instance on every read.
	  /// </summary>
	  IListOfIKtPolaczenieOdb IKatalogZPolaczeniamiIWezlami.KtPolaczenieOdbList
	  {
		 get { return new ListOfIKtPolaczenieOdb(); }
	  }

	  /// <summary>
	  /// A new instance on every read.
	  /// </summary>
	  IListOfIKtDeklaracjaKlasyKsztaltekLog IKatalogZPolaczeniamiIWezlami.KtDeklaracjaKlasyKsztaltekLogList
	  {
		 get { return new ListOfIKtDeklaracjaKlasyKsztaltekLog(); }
	  }

	  /// <summary>
	  /// A new instance on every read.
	  /// </summary>
	  IListOfIKtKsztaltkaLog IKatalogZPolaczeniamiIWezlami.KtKsztaltkaLogList
	  {
		 get { return new ListOfIKtKsztaltkaLog(); }
	  }


	 /// <summary>
	 /// Shares the cached instance with IKTSKatalog.PrzejscieKtsKtrList.
	 /// </summary>
	 IListOfIPrzejscieKtsKtr IKatalogZPolaczeniamiIWezlami.PrzejscieKtsKtrList
	 {
		 get { return PrzejscieKtsKtrList; }
	 }

	  bool IKatalogZPolaczeniamiIWezlami.KatalogMaWagiKsztaltekDoDoboruPolaczen
	  {
		 // Constant false, regardless of the catalog's contents.
		 get { return false;}
	  }

	  bool IKatalogZPolaczeniamiIWezlami.RequiresPolaczeniaSortAndReID
	  {
		  // Constant true, regardless of the catalog's contents, so callers going through this
		  // interface are told the connection list needs sorting and re-identification.
		  get { return true; }
	  }


	  /// <summary>
	  /// Definiuje czy katalog zawiera setyElementowOp
	  /// </summary>
	  bool IKTSKatalog.ZawieraSetyElementowOP
	  {
		  // Read from Original cast to IKTSKatalog on each call; the cast throws if Original does
		  // not implement that interface.
		  get { return ((IKTSKatalog)Original).ZawieraSetyElementowOP; }
	  }

	  /// <summary>
	  /// Kolekcja setów elementów operacyjnych dostępnych w katalogu
	  /// </summary>
	  System.Collections.Generic.IList<ISetElementowOp> IKTSKatalog.SetyElementowOP
	  {
		  // Returned straight from the original, so these sets are neither filtered by Appliance
		  // nor wrapped, unlike the list properties above.
		  get { return ((IKTSKatalog)Original).SetyElementowOP; }
	  }



        #endregion
        #endregion
    }
}
