/*
 * Turns a catalog record into its matching wrapper object. The record reports its own kind through
 * KatItemRecordType, and CreateWrapper switches on that value, casts the record to the internal
 * class paired with that kind and constructs the wrapper class of the same name around it. The two
 * provider objects and the Appliance value are handed to the chosen wrapper constructor exactly as
 * they arrive, so the factory keeps no state between calls. Each call builds a fresh wrapper and
 * nothing is cached. Kinds with no case yield null, and a record whose runtime class does not fit
 * its reported kind makes the cast throw.
 */
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{

    /// <summary>
    /// Has no fields, so the result of a call depends only on its arguments, and one instance can
    /// serve any number of calls. Being internal, it cannot be named outside its assembly, and code
    /// there works through IKatItemWrappersFactory instead.
    /// </summary>
    internal class KatItemWrappersFactory : IKatItemWrappersFactory
    {
        /// <summary>
        /// Precondition: aCatalogItem must not be null, because its KatItemRecordType is read
        /// first, and a null reference throws NullReferenceException there. Neither provider is
        /// inspected here; both are only forwarded, so a null provider is not detected by this
        /// method. anAppliance falls back to Appliance.ProgramAll when omitted and is forwarded
        /// unchanged. Two calls with the same record return two distinct wrapper objects over that
        /// one record.
        /// </summary>
        public IKatItem CreateWrapper(IKatItem aCatalogItem, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider aItemsWrapperProvider, Appliance anAppliance = Appliance.ProgramAll)
        {
            // Dispatch uses only the kind the record reports, not its runtime class; the class is
            // checked afterwards by the cast in the chosen case. Every case returns at once, so
            // there is no fall-through and the order of the labels does not change any result. The
            // compiler rejects a repeated label, so each kind maps to at most one wrapper.
            switch (aCatalogItem.KatItemRecordType)
            {
                // Every case has this shape: cast the record to the internal class named after the
                // kind, then pass it, the two providers and the appliance to the wrapper's
                // constructor. Worked example: a record reporting RecordType.Akcesorium must be an
                // AkcesoriumInternal or a subclass of it, and comes back as a new Akcesorium. If
                // it reports Akcesorium but is some other class, the explicit cast throws
                // InvalidCastException rather than returning null.
                case RecordType.Akcesorium : return new Akcesorium((AkcesoriumInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // The result is typed IKatItem, so every wrapper class built in this switch must
                // convert to IKatItem for its line to compile. A wrapper can therefore be passed
                // back in as aCatalogItem and still compile, but at run time it reaches the cast,
                // which throws unless that wrapper class derives from the matching internal class.
                case RecordType.BetonTynk : return new BetonTynk((BetonTynkInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Each wrapper class used here must have a constructor taking its internal class,
                // an IKatalogWrappersProvider, an IKatItemWrappersProvider and an Appliance, in
                // that order. A change to one wrapper's constructor breaks only its own case line
                // at compile time.
                case RecordType.Czwornik : return new Czwornik((CzwornikInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.CzwornikPodw : return new CzwornikPodw((CzwornikPodwInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.CzwornikZasuwa : return new CzwornikZasuwa((CzwornikZasuwaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // The kind, the internal class and the wrapper class share one name in every case,
                // so a new kind is supported by adding one more line of the same shape. A kind
                // left out does not fail at compile time; it only shows up at run time, when
                // CreateWrapper returns null for it.
                case RecordType.DaneOgolne : return new DaneOgolne((DaneOgolneInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.DodatkowyObraz : return new DodatkowyObraz((DodatkowyObrazInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Dwuzlaczka : return new Dwuzlaczka((DwuzlaczkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // ElmAkcesorium and Akcesorium are separate kinds with separate cases. The word
                // their names share gives no fallback from one to the other, so a record reporting
                // one is never wrapped as the other.
                case RecordType.ElmAkcesorium : return new ElmAkcesorium((ElmAkcesoriumInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ElWysokosciowyStudz : return new ElWysokosciowyStudz((ElWysokosciowyStudzInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ElZwienczeniaStudz : return new ElZwienczeniaStudz((ElZwienczeniaStudzInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Header-named records go through the same path as every other kind, and this
                // method gives them no special handling.
                case RecordType.ExtendedHeader : return new ExtendedHeader((ExtendedHeaderInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Filtr : return new Filtr((FiltrInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FiltrWodomierz : return new FiltrWodomierz((FiltrWodomierzInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // FolderBase is created with new, so it must be a concrete class for this line to
                // compile. A record reporting FolderBase gets a FolderBase wrapper, not one of the
                // more specific folder wrappers below. Which folder wrapper comes back depends
                // only on the reported kind, never on any inheritance between the internal folder
                // classes.
                case RecordType.FolderBase : return new FolderBase((FolderBaseInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderBetonowTynkow : return new FolderBetonowTynkow((FolderBetonowTynkowInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderGlowic : return new FolderGlowic((FolderGlowicInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderIzolacjiRur : return new FolderIzolacjiRur((FolderIzolacjiRurInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderKsztaltek : return new FolderKsztaltek((FolderKsztaltekInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderOgolny : return new FolderOgolny((FolderOgolnyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // The same rule as for FolderBase applies here: the Base suffix does not make this
                // a fallback. It is one more concrete kind with its own case, and a FolderOgolny
                // record is never turned into it, nor the other way round.
                case RecordType.FolderOgolnyBase : return new FolderOgolnyBase((FolderOgolnyBaseInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderOgolnyBb : return new FolderOgolnyBb((FolderOgolnyBbInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderPlytIzolacyjnych : return new FolderPlytIzolacyjnych((FolderPlytIzolacyjnychInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderPlytSystemowych : return new FolderPlytSystemowych((FolderPlytSystemowychInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Z_, S_ and R_ variants of one name are separate kinds with separate internal and
                // wrapper classes, and the factory treats them as three unrelated cases. A record
                // reporting S_FolderRozdzielaczy must be an S_FolderRozdzielaczyInternal. A Z_
                // record reported under the S_ kind makes the cast throw, unless its class derives
                // from the S_ internal class.
                case RecordType.Z_FolderRozdzielaczy : return new Z_FolderRozdzielaczy((Z_FolderRozdzielaczyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_FolderRozdzielaczy : return new S_FolderRozdzielaczy((S_FolderRozdzielaczyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_FolderRozdzielaczy : return new R_FolderRozdzielaczy((R_FolderRozdzielaczyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // The three-prefix pattern repeats for these folders. Keep the prefix of the kind,
                // the cast target and the wrapper aligned when editing, because the link between
                // the reported kind and the cast target is checked only when such a record is
                // actually wrapped.
                case RecordType.Z_FolderRur : return new Z_FolderRur((Z_FolderRurInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_FolderRur : return new S_FolderRur((S_FolderRurInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_FolderRur : return new R_FolderRur((R_FolderRurInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderRurOslonowych : return new FolderRurOslonowych((FolderRurOslonowychInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderSilownikow : return new FolderSilownikow((FolderSilownikowInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderSyfonow : return new FolderSyfonow((FolderSyfonowInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderSzafek : return new FolderSzafek((FolderSzafekInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderZaworow : return new FolderZaworow((FolderZaworowInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.FolderZestawowRozdzielaczowych : return new FolderZestawowRozdzielaczowych((FolderZestawowRozdzielaczowychInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Glowica : return new Glowica((GlowicaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.GrubaRura : return new GrubaRura((GrubaRuraInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Another Base-named kind that is created directly with new. It must stay a
                // concrete class for this case to compile.
                case RecordType.GrupaIzolacjiBase : return new GrupaIzolacjiBase((GrupaIzolacjiBaseInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.GrupaPompowaMieszacz : return new GrupaPompowaMieszacz((GrupaPompowaMieszaczInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.GrupaPompowaMieszaczUzupelnienie : return new GrupaPompowaMieszaczUzupelnienie((GrupaPompowaMieszaczUzupelnienieInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.GrupaTypowGrzejnikow : return new GrupaTypowGrzejnikow((GrupaTypowGrzejnikowInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Hydrant and its three more specific kinds below each have their own case. A
                // record reporting the general Hydrant kind gets the general wrapper even if its
                // internal object is an instance of a class derived from HydrantInternal, because
                // the reported kind alone chooses the wrapper.
                case RecordType.Hydrant : return new Hydrant((HydrantInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.HydrantNadziemny : return new HydrantNadziemny((HydrantNadziemnyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.HydrantNapOdp : return new HydrantNapOdp((HydrantNapOdpInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.HydrantPodziemny : return new HydrantPodziemny((HydrantPodziemnyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.InnyOpor : return new InnyOpor((InnyOporInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.IzolacjaRury : return new IzolacjaRury((IzolacjaRuryInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Kineta : return new Kineta((KinetaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KlocekDrySys : return new KlocekDrySys((KlocekDrySysInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Worked example: a record whose KatItemRecordType is RecordType.Kolano is cast to
                // KolanoInternal and wrapped in a new Kolano. A record reporting KolanoHas takes
                // its own path on the next line to a KolanoHas, so similar names never share a
                // case.
                case RecordType.Kolano : return new Kolano((KolanoInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KolanoHas : return new KolanoHas((KolanoHasInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Kolnierz : return new Kolnierz((KolnierzInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KompensMieszk : return new KompensMieszk((KompensMieszkInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KompensU : return new KompensU((KompensUInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KostkaRozdz : return new KostkaRozdz((KostkaRozdzInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Ksztaltka : return new Ksztaltka((KsztaltkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // The Ktb-prefixed kinds from here to KtbRodzajBudynkuKanalizacja are ordinary
                // cases like the rest. The prefix groups them by name only, and the factory
                // applies no shared handling to them.
                case RecordType.KtbDaneOgolne : return new KtbDaneOgolne((KtbDaneOgolneInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtbDaneOgolneExt : return new KtbDaneOgolneExt((KtbDaneOgolneExtInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtbElementBialegoMontazu : return new KtbElementBialegoMontazu((KtbElementBialegoMontazuInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtbFolder : return new KtbFolder((KtbFolderInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtbNadfolder : return new KtbNadfolder((KtbNadfolderInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtbOdplywJednostkowyKanalizacja : return new KtbOdplywJednostkowyKanalizacja((KtbOdplywJednostkowyKanalizacjaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtbRodzajBudynkuKanalizacja : return new KtbRodzajBudynkuKanalizacja((KtbRodzajBudynkuKanalizacjaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Each KtDeklaracja kind has its own internal and wrapper class. This method does
                // not connect a declaration record to any other record; it wraps only the one
                // record it was given.
                case RecordType.KtDeklaracjaKlasy : return new KtDeklaracjaKlasy((KtDeklaracjaKlasyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtDeklaracjaKlasyKsztaltekLog : return new KtDeklaracjaKlasyKsztaltekLog((KtDeklaracjaKlasyKsztaltekLogInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtDeklaracjaKlasyPolaczenia : return new KtDeklaracjaKlasyPolaczenia((KtDeklaracjaKlasyPolaczeniaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtDeklaracjaKlasyPolOdb : return new KtDeklaracjaKlasyPolOdb((KtDeklaracjaKlasyPolOdbInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtDeklaracjaKlasyWezla : return new KtDeklaracjaKlasyWezla((KtDeklaracjaKlasyWezlaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtDeklaracjaRodzajuPolaczenia : return new KtDeklaracjaRodzajuPolaczenia((KtDeklaracjaRodzajuPolaczeniaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // The appliance reaches these wrappers exactly as the caller gave it, or as
                // Appliance.ProgramAll by default. The factory does not filter or refuse any kind
                // based on the appliance, so every listed kind is wrapped whatever the appliance
                // is.
                case RecordType.KteFolder : return new KteFolder((KteFolderInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KteMiejscowosc : return new KteMiejscowosc((KteMiejscowoscInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KteStacjaAktyno : return new KteStacjaAktyno((KteStacjaAktynoInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KteStacjaMeteo : return new KteStacjaMeteo((KteStacjaMeteoInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KteStacjaMeteoSnip : return new KteStacjaMeteoSnip((KteStacjaMeteoSnipInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtKsztaltkaLog : return new KtKsztaltkaLog((KtKsztaltkaLogInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Again three prefixed variants, with no shared fallback between them. A prefix
                // not listed for this name would reach the final return null rather than borrow
                // one of these wrappers.
                case RecordType.Z_KtPolaczenie : return new Z_KtPolaczenie((Z_KtPolaczenieInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_KtPolaczenie : return new S_KtPolaczenie((S_KtPolaczenieInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_KtPolaczenie : return new R_KtPolaczenie((R_KtPolaczenieInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtPolaczenieOdb : return new KtPolaczenieOdb((KtPolaczenieOdbInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtPrzejscieGwintWz : return new KtPrzejscieGwintWz((KtPrzejscieGwintWzInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtrDaneOgolne : return new KtrDaneOgolne((KtrDaneOgolneInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.KtWezelTrojnikowy : return new KtWezelTrojnikowy((KtWezelTrojnikowyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.LicznikUltra : return new LicznikUltra((LicznikUltraInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.LicznikWodomierz : return new LicznikWodomierz((LicznikWodomierzInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Logo : return new Logo((LogoInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Luk, LukBucik and LukProwadzacy are three independent kinds with one case each.
                // Nothing here matches by name prefix, so a further Luk variant would need a case
                // of its own.
                case RecordType.Luk : return new Luk((LukInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.LukBucik : return new LukBucik((LukBucikInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.LukProwadzacy : return new LukProwadzacy((LukProwadzacyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.MacierzIzolacji : return new MacierzIzolacji((MacierzIzolacjiInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.MacierzOtulin : return new MacierzOtulin((MacierzOtulinInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Magnetyzer : return new Magnetyzer((MagnetyzerInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Manometr : return new Manometr((ManometrInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Mata : return new Mata((MataInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.MizIzolacja : return new MizIzolacja((MizIzolacjaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.MnoznikiDlaWu : return new MnoznikiDlaWu((MnoznikiDlaWuInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Mufa : return new Mufa((MufaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.MufaRedukc : return new MufaRedukc((MufaRedukcInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Nadfolder here and KtbNadfolder above are distinct kinds with distinct classes.
                // The result for one never depends on the other, and each call builds a new
                // wrapper for either.
                case RecordType.Nadfolder : return new Nadfolder((NadfolderInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.NKsztaltka : return new NKsztaltka((NKsztaltkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Nypel : return new Nypel((NypelInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.NypelRedukc : return new NypelRedukc((NypelRedukcInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Obejscie : return new Obejscie((ObejscieInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ObslugujeSrednice : return new ObslugujeSrednice((ObslugujeSredniceInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Odmulacz : return new Odmulacz((OdmulaczInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Odpowietrznik : return new Odpowietrznik((OdpowietrznikInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Odsadzka : return new Odsadzka((OdsadzkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.OdstepUkladania : return new OdstepUkladania((OdstepUkladaniaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Okladzina : return new Okladzina((OkladzinaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.OpcjeDoboruSrednic : return new OpcjeDoboruSrednic((OpcjeDoboruSrednicInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Otulina : return new Otulina((OtulinaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Peszel : return new Peszel((PeszelInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Pianka : return new Pianka((PiankaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Plyta : return new Plyta((PlytaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.PlytaIzolacyjna : return new PlytaIzolacyjna((PlytaIzolacyjnaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.PlytaSystemowa : return new PlytaSystemowa((PlytaSystemowaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.PlytkaMontazowa : return new PlytkaMontazowa((PlytkaMontazowaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Each call does one type check and one allocation, whichever case runs: the
                // switch selects a single label, the cast tests the record's class, and new
                // creates the wrapper. This method does no other work.
                case RecordType.Pompa : return new Pompa((PompaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ProstkaRury : return new ProstkaRury((ProstkaRuryInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.PrzejscieKtsKtr : return new PrzejscieKtsKtr((PrzejscieKtsKtrInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Przepompownia : return new Przepompownia((PrzepompowniaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.PrzepompowniaWielkosc : return new PrzepompowniaWielkosc((PrzepompowniaWielkoscInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.PrzMufaGwint : return new PrzMufaGwint((PrzMufaGwintInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.PunktStalyLubRuchomy : return new PunktStalyLubRuchomy((PunktStalyLubRuchomyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Reakcja : return new Reakcja((ReakcjaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ReakcjaZIlosciami : return new ReakcjaZIlosciami((ReakcjaZIlosciamiInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.RodzajPomieszczenia : return new RodzajPomieszczenia((RodzajPomieszczeniaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.RodzinaGrzejnikow : return new RodzinaGrzejnikow((RodzinaGrzejnikowInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Prefixes are used unevenly in this family. Rozdzielacz and RozdzMieszkPodw have
                // Z_, S_ and R_ cases, while RozdzMieszkPoj, RozdzZespolony and RozdzZwykly below
                // have only Z_ and R_ cases. A kind with no line here falls through to return
                // null.
                case RecordType.Z_Rozdzielacz : return new Z_Rozdzielacz((Z_RozdzielaczInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_Rozdzielacz : return new S_Rozdzielacz((S_RozdzielaczInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_Rozdzielacz : return new R_Rozdzielacz((R_RozdzielaczInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Z_RozdzMieszkPodw : return new Z_RozdzMieszkPodw((Z_RozdzMieszkPodwInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_RozdzMieszkPodw : return new S_RozdzMieszkPodw((S_RozdzMieszkPodwInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_RozdzMieszkPodw : return new R_RozdzMieszkPodw((R_RozdzMieszkPodwInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Z_RozdzMieszkPoj : return new Z_RozdzMieszkPoj((Z_RozdzMieszkPojInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_RozdzMieszkPoj : return new R_RozdzMieszkPoj((R_RozdzMieszkPojInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Z_RozdzZespolony : return new Z_RozdzZespolony((Z_RozdzZespolonyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_RozdzZespolony : return new R_RozdzZespolony((R_RozdzZespolonyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Z_RozdzZwykly : return new Z_RozdzZwykly((Z_RozdzZwyklyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_RozdzZwykly : return new R_RozdzZwykly((R_RozdzZwyklyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Rura likewise has all three prefixed cases, while RuraFlex, RuraNiklowana and
                // RuraOdcinek have only Z_ and R_ cases. Each one pairs with its own internal and
                // wrapper class.
                case RecordType.Z_Rura : return new Z_Rura((Z_RuraInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_Rura : return new S_Rura((S_RuraInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_Rura : return new R_Rura((R_RuraInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Z_RuraFlex : return new Z_RuraFlex((Z_RuraFlexInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_RuraFlex : return new R_RuraFlex((R_RuraFlexInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Z_RuraNiklowana : return new Z_RuraNiklowana((Z_RuraNiklowanaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_RuraNiklowana : return new R_RuraNiklowana((R_RuraNiklowanaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Z_RuraOdcinek : return new Z_RuraOdcinek((Z_RuraOdcinekInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_RuraOdcinek : return new R_RuraOdcinek((R_RuraOdcinekInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.RuraOslonowa : return new RuraOslonowa((RuraOslonowaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.RuraWywiewna : return new RuraWywiewna((RuraWywiewnaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Rysunek : return new Rysunek((RysunekInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Separator : return new Separator((SeparatorInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.SetElementowOp : return new SetElementowOp((SetElementowOpInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Silownik : return new Silownik((SilownikInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Stelaz : return new Stelaz((StelazInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // Studzienka and its more specific kinds below each map one to one. As with
                // Hydrant, only the reported kind decides which of them is built, whatever
                // subclass the internal object belongs to.
                case RecordType.Studzienka : return new Studzienka((StudzienkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.StudzienkaFragmentRysunku : return new StudzienkaFragmentRysunku((StudzienkaFragmentRysunkuInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.StudzienkaOsadnikowa : return new StudzienkaOsadnikowa((StudzienkaOsadnikowaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.StudzienkaPrzepompowniaWielkosc : return new StudzienkaPrzepompowniaWielkosc((StudzienkaPrzepompowniaWielkoscInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.StudzienkaWielkosc : return new StudzienkaWielkosc((StudzienkaWielkoscInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Syfon : return new Syfon((SyfonInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.SystemAutomatyki : return new SystemAutomatyki((SystemAutomatykiInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.SystemMocowania : return new SystemMocowania((SystemMocowaniaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Z_Szafka : return new Z_Szafka((Z_SzafkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_Szafka : return new S_Szafka((S_SzafkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_Szafka : return new R_Szafka((R_SzafkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.SzynaMontazowa : return new SzynaMontazowa((SzynaMontazowaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Termometr : return new Termometr((TermometrInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TermostatPok : return new TermostatPok((TermostatPokInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // There are five Trojnik-named kinds here, from the plain one to TrojnikZasuwa,
                // each with its own case. The reported kind chooses the wrapper even when the
                // internal object is a subclass of TrojnikInternal.
                case RecordType.Trojnik : return new Trojnik((TrojnikInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TrojnikHas : return new TrojnikHas((TrojnikHasInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TrojnikPodw : return new TrojnikPodw((TrojnikPodwInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TrojnikUstal : return new TrojnikUstal((TrojnikUstalInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TrojnikZasuwa : return new TrojnikZasuwa((TrojnikZasuwaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TulejkaWewn : return new TulejkaWewn((TulejkaWewnInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TulejkaZewn : return new TulejkaZewn((TulejkaZewnInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TypGrzejnika : return new TypGrzejnika((TypGrzejnikaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TypPanelaGrzewczoChlodzacego : return new TypPanelaGrzewczoChlodzacego((TypPanelaGrzewczoChlodzacegoInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.TypStacjiMieszkaniowej : return new TypStacjiMieszkaniowej((TypStacjiMieszkaniowejInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Uchwyt : return new Uchwyt((UchwytInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.UmocowaniePrzesuwne : return new UmocowaniePrzesuwne((UmocowaniePrzesuwneInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.UmocowanieStale : return new UmocowanieStale((UmocowanieStaleInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.UmocowaniestaleprzesuwneKl : return new UmocowaniestaleprzesuwneKl((UmocowaniestaleprzesuwneKlInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Uszczelka : return new Uszczelka((UszczelkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.WariantIzolacji : return new WariantIzolacji((WariantIzolacjiInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.WielkoscGrzejnika : return new WielkoscGrzejnika((WielkoscGrzejnikaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.WielkoscPanelaGrzewczoChlodzacego : return new WielkoscPanelaGrzewczoChlodzacego((WielkoscPanelaGrzewczoChlodzacegoInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.WielkoscStacjiMieszkaniowej : return new WielkoscStacjiMieszkaniowej((WielkoscStacjiMieszkaniowejInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Wodomierz : return new Wodomierz((WodomierzInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Zasuwa : return new Zasuwa((ZasuwaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // ZaworDanog has a fourth variant, H_, besides Z_, S_ and R_. All four are
                // independent cases with their own internal and wrapper classes, and none of them
                // stands in for another.
                case RecordType.Z_ZaworDanog : return new Z_ZaworDanog((Z_ZaworDanogInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_ZaworDanog : return new S_ZaworDanog((S_ZaworDanogInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_ZaworDanog : return new R_ZaworDanog((R_ZaworDanogInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.H_ZaworDanog : return new H_ZaworDanog((H_ZaworDanogInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ZaworNapOdp : return new ZaworNapOdp((ZaworNapOdpInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ZaworNapowietrzajacyKanWewn : return new ZaworNapowietrzajacyKanWewn((ZaworNapowietrzajacyKanWewnInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ZestawDoMontazuLicznika : return new ZestawDoMontazuLicznika((ZestawDoMontazuLicznikaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ZestawPompowoMieszajacy : return new ZestawPompowoMieszajacy((ZestawPompowoMieszajacyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ZestawRozdzielaczowy : return new ZestawRozdzielaczowy((ZestawRozdzielaczowyInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.Zlaczka : return new Zlaczka((ZlaczkaInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ZwienczenieStudzienki : return new ZwienczenieStudzienki((ZwienczenieStudzienkiInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.ZwojRury : return new ZwojRury((ZwojRuryInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // ZwWielkosc has the same four prefixed variants, Z_, S_, R_ and H_. Each is
                // matched exactly, and no variant covers for another.
                case RecordType.Z_ZwWielkosc : return new Z_ZwWielkosc((Z_ZwWielkoscInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.S_ZwWielkosc : return new S_ZwWielkosc((S_ZwWielkoscInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                case RecordType.R_ZwWielkosc : return new R_ZwWielkosc((R_ZwWielkoscInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
                // This is the last case. A kind without a case line of its own reaches the return
                // below instead of any wrapper.
                case RecordType.H_ZwWielkosc : return new H_ZwWielkosc((H_ZwWielkoscInternal)aCatalogItem,aCatalogWrappersProvider,aItemsWrapperProvider,anAppliance);
            }
            // Reached for any KatItemRecordType value that matches no case label above. No
            // exception or error is raised on this path, so a record of an unlisted kind quietly
            // yields no wrapper, and callers must check the result for null before using it.
            return null;
        }
    }
}
