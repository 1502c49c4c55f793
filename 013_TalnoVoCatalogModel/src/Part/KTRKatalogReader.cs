/*
 * Turns a binary catalog file into a KTRKatalogInternal by mapping 16-bit record codes to record
 * classes, reading and checking a fixed-size header, and handing the parsed records to the
 * catalog. ReadHeader builds an R_KtzHeaderInternal, and that is the type CheckHeader and
 * AcquireData cast their header argument back to. CheckHeader accepts the header only when HdVer
 * equals "2.5". AcquireData takes the header, the parsed records and a Katalog, and either
 * arranges the records through StructurizeAndLoad or loads only the headers and logo.
 * GetStructureDef says which record types may sit under which parent types, and
 * GetOutOfStructureLists names the flat catalog lists for record types kept outside that tree. The
 * static code-to-type table is the only state kept across calls, and every instance shares it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.CatalogModel.Part;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// The MEF Export attribute publishes the class under the IFileReader contract, so a
    /// composition container that imports IFileReader can find it. The class also derives from
    /// KatalogReader, so it plays two roles: it overrides catalog hooks such as CreateNewKatalog,
    /// GetStructureDef and CheckHeader, and it implements the IFileReader members that turn raw
    /// records into a catalog.
    /// </summary>
    [Export(typeof(TalnoVo.Utils.IFileReader))]    
    class KTRKatalogReader : KatalogReader, IFileReader
    {
        /// <summary>
        /// Maps each 16-bit record code read from the file to the class that holds that record, so
        /// a record with code 0x1798 becomes a KolanoInternal and one with code 0x038e becomes an
        /// ExtendedHeaderInternal. Folder types, item types, header records and logo records all
        /// share this one table. The collection initializer calls Add for each pair, so each key
        /// must be unique: a repeated code would throw ArgumentException inside the static
        /// initializer, and the first use of the class would then fail with
        /// TypeInitializationException. Upper- and lower-case hex digits give the same numbers.
        /// </summary>
        private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type> {
                                                                        {0x0eee, typeof(AkcesoriumInternal)},
                                                                        {0x17b6, typeof(CzwornikInternal)},
                                                                        {0x17b7, typeof(CzwornikPodwInternal)},
                                                                        {0x187c, typeof(CzwornikZasuwaInternal)},
                                                                        {0x17a2, typeof(DwuzlaczkaInternal)},
                                                                        {0x1963, typeof(ElmAkcesoriumInternal)},
                                                                        {0x186D, typeof(ElWysokosciowyStudzInternal)},
                                                                        {0x186E, typeof(ElZwienczeniaStudzInternal)},
                                                                        {0x038e, typeof(ExtendedHeaderInternal)},
                                                                        {0x17ca, typeof(FiltrInternal)},
                                                                        {0x19e7, typeof(FolderGlowicInternal)},
                                                                        {0x1779, typeof(FolderOgolnyInternal)},
                                                                        {0x1900, typeof(FolderOgolnyBbInternal)},
                                                                        {0x17f2, typeof(R_FolderRozdzielaczyInternal)},
                                                                        {0x177a, typeof(R_FolderRurInternal)},
                                                                        {0x1a90, typeof(FolderSilownikowInternal)},
                                                                        {0x18d3, typeof(FolderSyfonowInternal)},
                                                                        {0x0eea, typeof(FolderSzafekInternal)},
                                                                        {0x19c8, typeof(FolderZaworowInternal)},
                                                                        {0x17f9, typeof(FolderZestawowRozdzielaczowychInternal)},
                                                                        {0x19e6, typeof(GlowicaInternal)},
                                                                        {0x177f, typeof(GrubaRuraInternal)},
                                                                        {0x181c, typeof(GrupaPompowaMieszaczInternal)},
                                                                        {0x181d, typeof(GrupaPompowaMieszaczUzupelnienieInternal)},
                                                                        {0x1875, typeof(HydrantNadziemnyInternal)},
                                                                        {0x1876, typeof(HydrantNapOdpInternal)},
                                                                        {0x1874, typeof(HydrantPodziemnyInternal)},
                                                                        {0x1962, typeof(InnyOporInternal)},
                                                                        {0x186c, typeof(KinetaInternal)},
                                                                        {0x1932, typeof(KlocekDrySysInternal)},
                                                                        {0x1798, typeof(KolanoInternal)},
                                                                        {0x17c1, typeof(KolanoHasInternal)},
                                                                        {0x17a4, typeof(KolnierzInternal)},
                                                                        {0x1796, typeof(KompensMieszkInternal)},
                                                                        {0x1795, typeof(KompensUInternal)},
                                                                        {0x17bb, typeof(KostkaRozdzInternal)},
                                                                        {0x1A2E, typeof(KtbDaneOgolneInternal)},
                                                                        {0x1A2F, typeof(KtbDaneOgolneExtInternal)},
										                                {0x1A37, typeof(KtbElementBialegoMontazuInternal)},
										                                {0x1A36, typeof(KtbFolderInternal)},
										                                {0x1A38, typeof(KtbNadfolderInternal)},
										                                {0x1A39, typeof(KtbOdplywJednostkowyKanalizacjaInternal)},
										                                {0x1A3A, typeof(KtbRodzajBudynkuKanalizacjaInternal)},
                                                                        {0x1951, typeof(KtDeklaracjaKlasyKsztaltekLogInternal)},
                                                                        {0x1774, typeof(KtDeklaracjaKlasyPolaczeniaInternal)},
                                                                        {0x1950, typeof(KtDeklaracjaKlasyPolOdbInternal)},
                                                                        {0x1775, typeof(KtDeklaracjaKlasyWezlaInternal)},
                                                                        {0x1773, typeof(KtDeklaracjaRodzajuPolaczeniaInternal)},
                                                                        {0x195E, typeof(KtKsztaltkaLogInternal)},
                                                                        {0x195a, typeof(R_KtPolaczenieInternal)},
                                                                        {0x195D, typeof(KtPolaczenieOdbInternal)},
                                                                        {0x195F, typeof(KtPrzejscieGwintWzInternal)},
                                                                        {0x1772, typeof(KtrDaneOgolneInternal)},
                                                                        {0x195b, typeof(KtWezelTrojnikowyInternal)},
                                                                        {0x17d6, typeof(LicznikUltraInternal)},
                                                                        {0x17d5, typeof(LicznikWodomierzInternal)},
                                                                        {0x0ed9, typeof(LogoInternal)},
                                                                        {0x1799, typeof(LukInternal)},
                                                                        {0x179b, typeof(LukBucikInternal)},
                                                                        {0x179a, typeof(LukProwadzacyInternal)},
                                                                        {0x17cc, typeof(MagnetyzerInternal)},
                                                                        {0x18a6, typeof(ManometrInternal)},
                                                                        {0x178e, typeof(MufaInternal)},
                                                                        {0x178f, typeof(MufaRedukcInternal)},
                                                                        {0x1778, typeof(NadfolderInternal)},
                                                                        {0x18d1, typeof(NKsztaltkaInternal)},
                                                                        {0x1784, typeof(NypelInternal)},
                                                                        {0x1785, typeof(NypelRedukcInternal)},
                                                                        {0x1794, typeof(ObejscieInternal)},
                                                                        {0x1776, typeof(ObslugujeSredniceInternal)},
                                                                        {0x17cb, typeof(OdmulaczInternal)},
                                                                        {0x18b0, typeof(OdpowietrznikInternal)},
                                                                        {0x1793, typeof(OdsadzkaInternal)},
                                                                        {0x1777, typeof(OpcjeDoboruSrednicInternal)},
                                                                        {0x1783, typeof(PeszelInternal)},
                                                                        {0x18cf, typeof(PlytkaMontazowaInternal)},
                                                                        {0x181b, typeof(PompaInternal)},
                                                                        {0x1781, typeof(ProstkaRuryInternal)},
                                                                        {0x186b, typeof(PrzepompowniaInternal)},
                                                                        {0x1870, typeof(PrzepompowniaWielkoscInternal)},
                                                                        {0x17a3, typeof(PrzMufaGwintInternal)},
                                                                        {0x0384, typeof(ReakcjaInternal)},
                                                                        {0x0385, typeof(ReakcjaZIlosciamiInternal)},
                                                                        {0x17f6, typeof(R_RozdzMieszkPodwInternal)},
                                                                        {0x17f5, typeof(R_RozdzMieszkPojInternal)},
                                                                        {0x17f4, typeof(R_RozdzZespolonyInternal)},
                                                                        {0x17f3, typeof(R_RozdzZwyklyInternal)},
                                                                        {0x177b, typeof(R_RuraInternal)},
                                                                        {0x177d, typeof(R_RuraFlexInternal)},
                                                                        {0x177e, typeof(R_RuraNiklowanaInternal)},
                                                                        {0x177c, typeof(R_RuraOdcinekInternal)},
                                                                        {0x1881, typeof(RuraWywiewnaInternal)},
                                                                        {0x17cf, typeof(SeparatorInternal)},
                                                                        {0x1a91, typeof(SilownikInternal)},
                                                                        {0x18ce, typeof(StelazInternal)},
                                                                        {0x186a, typeof(StudzienkaInternal)},
                                                                        {0x187E, typeof(StudzienkaFragmentRysunkuInternal)},
                                                                        {0x1871, typeof(StudzienkaOsadnikowaInternal)},
                                                                        {0x1872, typeof(StudzienkaWielkoscInternal)},
                                                                        {0x18d2, typeof(SyfonInternal)},
                                                                        {0x17fc, typeof(R_SzafkaInternal)},
                                                                        {0x18d0, typeof(SzynaMontazowaInternal)},
                                                                        {0x189c, typeof(TermometrInternal)},
                                                                        {0x17ac, typeof(TrojnikInternal)},
                                                                        {0x17c0, typeof(TrojnikHasInternal)},
                                                                        {0x17af, typeof(TrojnikPodwInternal)},
                                                                        {0x17b1, typeof(TrojnikUstalInternal)},
                                                                        {0x187b, typeof(TrojnikZasuwaInternal)},
                                                                        {0x1839, typeof(TulejkaWewnInternal)},
                                                                        {0x183a, typeof(TulejkaZewnInternal)},
                                                                        {0x1901, typeof(TypPanelaGrzewczoChlodzacegoInternal)},
										                                {0x1979, typeof(TypStacjiMieszkaniowejInternal)},
                                                                        {0x1844, typeof(UchwytInternal)},
                                                                        {0x1843, typeof(UmocowaniePrzesuwneInternal)},
                                                                        {0x1842, typeof(UmocowanieStaleInternal)},
                                                                        {0x1845, typeof(UmocowaniestaleprzesuwneKlInternal)},
                                                                        {0x1838, typeof(UszczelkaInternal)},
                                                                        {0x1902, typeof(WielkoscPanelaGrzewczoChlodzacegoInternal)},
										                                {0x197A, typeof(WielkoscStacjiMieszkaniowejInternal)},
                                                                        {0x17d4, typeof(WodomierzInternal)},
                                                                        {0x187A, typeof(ZasuwaInternal)},
                                                                        {0x19d2, typeof(R_ZaworDanogInternal)},
                                                                        {0x1879, typeof(ZaworNapOdpInternal)},
                                                                        {0x187f, typeof(ZaworNapowietrzajacyKanWewnInternal)},
                                                                        {0x17FD, typeof(ZestawDoMontazuLicznikaInternal)},
                                                                        {0x17FE, typeof(ZestawPompowoMieszajacyInternal)},
                                                                        {0x17f8, typeof(ZestawRozdzielaczowyInternal)},
                                                                        {0x186f, typeof(ZwienczenieStudzienkiInternal)},
                                                                        {0x1780, typeof(ZwojRuryInternal)}, 
                                                                        {0x19dc, typeof(R_ZwWielkoscInternal)}
        };

        /// <summary>
        /// Passes both providers unchanged to the KatalogReader base. The constructor stores
        /// nothing of its own, because the only state this class keeps is the static record table.
        /// </summary>
        public KTRKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
            : base(aKatalLocationProvider, aKatalProtectionProvider) { }

        /// <summary>
        /// Supplies the concrete catalog object for a file. GetOutOfStructureLists depends on the
        /// object being a KTRKatalogInternal, because it casts its argument to that type.
        /// </summary>
        protected override Katalog CreateNewKatalog(string aFileName)
        {
            // The file name is the only thing passed in, and every catalog this reader creates is
            // a fresh KTRKatalogInternal.
            return new KTRKatalogInternal(aFileName);
        }


        
        /// <summary>
        /// Maps a record type to the list on the catalog that holds records of that type outside
        /// the folder tree, for example every LogoInternal goes to katalog.LogoList. It has
        /// eighteen entries, and every key also has a code in _recordTypeDictionary. Five of these
        /// types, ExtendedHeaderInternal, ObslugujeSredniceInternal, OpcjeDoboruSrednicInternal,
        /// KtDeklaracjaKlasyPolaczeniaInternal and KtDeklaracjaKlasyWezlaInternal, are also parents
        /// in GetStructureDef, so a record of one of them is listed flat here and may still carry
        /// children. A new dictionary is built on every call.
        /// </summary>
        protected override Dictionary<Type, IList> GetOutOfStructureLists(Katalog aKatalog)
        {
            // The cast throws InvalidCastException for any Katalog that is not a
            // KTRKatalogInternal. It holds for catalogs made by CreateNewKatalog above.
            KTRKatalogInternal katalog = (KTRKatalogInternal)aKatalog;
            // The values are typed as the non-generic IList, so lists of different element types
            // fit in one dictionary. Each key must match the element type of its list; a record
            // put into the wrong list would only fail when that list's Add rejects it. Keys must
            // be unique, or the initializer throws ArgumentException on the call.
            return new Dictionary<Type, IList>
                       {
                           {typeof (LogoInternal), katalog.LogoList},
                           {typeof (KtrDaneOgolneInternal), katalog.KtrDaneOgolneList},
                           {typeof(OpcjeDoboruSrednicInternal), katalog.OpcjeDoboruSrednicList},
                           {typeof (ObslugujeSredniceInternal), katalog.ObslugujeSredniceList},
                           {typeof (ExtendedHeaderInternal), katalog.ExtendedHeaderList},
                           {typeof (ReakcjaInternal), katalog.ReakcjaList},
                           {typeof (ReakcjaZIlosciamiInternal), katalog.ReakcjaZIlosciamiList},
                           {typeof (KtDeklaracjaRodzajuPolaczeniaInternal), katalog.KtDeklaracjaRodzajuPolaczeniaList},
                           {typeof (KtDeklaracjaKlasyPolaczeniaInternal), katalog.KtDeklaracjaKlasyPolaczeniaList},
                           {typeof (KtDeklaracjaKlasyWezlaInternal), katalog.KtDeklaracjaKlasyWezlaList},
                           {typeof (R_KtPolaczenieInternal), katalog.KtPolaczenieList},
                           {typeof (KtWezelTrojnikowyInternal), katalog.KtWezelTrojnikowyList},
                           {typeof (KtDeklaracjaKlasyPolOdbInternal), katalog.KtDeklaracjaKlasyPolOdbList},
                           {typeof (KtPolaczenieOdbInternal), katalog.KtPolaczenieOdbList},
                           {typeof (KtDeklaracjaKlasyKsztaltekLogInternal), katalog.KtDeklaracjaKlasyKsztaltekLogList},
                           {typeof (KtKsztaltkaLogInternal), katalog.KtKsztaltkaLogList},
                           {typeof (KtbDaneOgolneInternal), katalog.KtbDaneOgolneList},
                           {typeof (KtbDaneOgolneExtInternal), katalog.KtbDaneOgolneExtList},
                       };
        }


        /// <summary>
        /// Gives, for each parent record type, the set of record types allowed directly under it,
        /// which together describe the tree the catalog is built into. The levels chain together:
        /// NadfolderInternal allows R_FolderRurInternal, which allows R_RuraInternal, which in turn
        /// allows RuraPreizolacjaInternal, so that pipe record sits three levels below the top
        /// folder. Several child types have several parents; PeszelInternal, ZwojRuryInternal and
        /// ProstkaRuryInternal appear under both FolderOgolnyInternal and R_FolderRurInternal, and
        /// KtbNadfolderInternal holds KtbFolderInternal, which holds
        /// KtbElementBialegoMontazuInternal.
        /// </summary>
        protected override Dictionary<Type, HashSet<Type>> GetStructureDef()
        {
            // A new dictionary and new sets are built on each call. Within a child set a repeated
            // type is stored once, because HashSet.Add returns false instead of throwing. A
            // repeated parent key in the outer dictionary would throw ArgumentException. Some
            // types named here, such as XhMetkiDependsOnInternal, TablicaMetekInternal,
            // RoWielkoscDoSzafkiInternal and DkRodzajDlaKanInternal, have no code in
            // _recordTypeDictionary. PrzepompowniaWielkoscInternal is allowed both directly under
            // NadfolderInternal and under PrzepompowniaInternal, and StudzienkaWielkoscInternal
            // likewise both under NadfolderInternal and under the two Studzienka parents.
            return new Dictionary<Type, HashSet<Type>>
                       {
                            {
                                typeof (ExtendedHeaderInternal), new HashSet<Type>
                                                                     {
                                                                         typeof (XhMetkiDependsOnInternal),
                                                                         typeof (XhKlasyDomyslneInternal)
                                                                     }
                            },
                            {
                                typeof (FolderGlowicInternal), new HashSet<Type>
                                                                   {typeof (GlowicaInternal)}
                            },
                            {
                                typeof (FolderOgolnyInternal), new HashSet<Type>
                                                                   {
                                                                       typeof(ElmAkcesoriumInternal),
                                                                       typeof ( ZwojRuryInternal),
                                                                       typeof(ProstkaRuryInternal),
                                                                       typeof(PeszelInternal),
                                                                       typeof(OdsadzkaInternal),
                                                                       typeof(ObejscieInternal),
                                                                       typeof(KompensUInternal),
                                                                       typeof(KolanoInternal),
                                                                       typeof(KolanoHasInternal),
                                                                       typeof(LukInternal),
                                                                       typeof(LukProwadzacyInternal),
                                                                       typeof(LukBucikInternal),
                                                                       typeof(NypelInternal),
                                                                       typeof(NypelRedukcInternal),
                                                                       typeof(MufaInternal),
                                                                       typeof(UmocowaniestaleprzesuwneKlInternal),
                                                                       typeof(ZaworNapowietrzajacyKanWewnInternal),
                                                                       typeof(RuraWywiewnaInternal),
                                                                       typeof(MufaRedukcInternal),
                                                                       typeof(KompensMieszkInternal),
                                                                       typeof(DwuzlaczkaInternal),
                                                                       typeof(PrzMufaGwintInternal),
                                                                       typeof(KolnierzInternal),
                                                                       typeof(SeparatorInternal),
                                                                       typeof(UszczelkaInternal),
                                                                       typeof(TulejkaWewnInternal),
                                                                       typeof(TulejkaZewnInternal),
                                                                       typeof(TermometrInternal),
                                                                       typeof(ManometrInternal),
                                                                       typeof(OdpowietrznikInternal),
                                                                       typeof(ZasuwaInternal),
                                                                       typeof(InnyOporInternal),
                                                                       typeof(TrojnikInternal),
                                                                       typeof(TrojnikPodwInternal),
                                                                       typeof(TrojnikUstalInternal),
                                                                       typeof(TrojnikHasInternal),
                                                                       typeof(NKsztaltkaInternal),
                                                                       typeof(CzwornikInternal),
                                                                       typeof(CzwornikPodwInternal),
                                                                       typeof(TrojnikZasuwaInternal),
                                                                       typeof(CzwornikZasuwaInternal),
                                                                       typeof(KostkaRozdzInternal),
                                                                       typeof(UmocowanieStaleInternal),
                                                                       typeof(UmocowaniePrzesuwneInternal),
                                                                       typeof(UchwytInternal),
                                                                       typeof(FiltrInternal),
                                                                       typeof(OdmulaczInternal),
                                                                       typeof(MagnetyzerInternal),
                                                                       typeof(WodomierzInternal),
                                                                       typeof(LicznikWodomierzInternal),
                                                                       typeof(LicznikUltraInternal),
                                                                       typeof(PlytkaMontazowaInternal),
                                                                       typeof(SzynaMontazowaInternal),
                                                                       typeof(GrupaPompowaMieszaczInternal),
                                                                       typeof(GrupaPompowaMieszaczUzupelnienieInternal),
                                                                       typeof(ZwienczenieStudzienkiInternal),
                                                                       typeof(ElWysokosciowyStudzInternal),
                                                                       typeof(ElZwienczeniaStudzInternal),
                                                                       typeof(KinetaInternal),
                                                                       typeof(StelazInternal),
                                                                       typeof(ZaworNapOdpInternal),
                                                                       typeof (ZestawPompowoMieszajacyInternal),
                                                                       typeof (ZestawDoMontazuLicznikaInternal)
                                                                   }
                            },
                            {
                                typeof(FolderOgolnyBbInternal), new HashSet<Type>
                                                                    { typeof(TypPanelaGrzewczoChlodzacegoInternal)}
                            },
                            {
                                typeof (R_FolderRozdzielaczyInternal), new HashSet<Type>
                                                                           {
                                                                               typeof (R_RozdzZwyklyInternal),
                                                                               typeof (R_RozdzZespolonyInternal),
                                                                               typeof (R_RozdzMieszkPojInternal),
                                                                               typeof (R_RozdzMieszkPodwInternal)
                                                                           }
                            },
                            {
                                typeof (R_FolderRurInternal), new HashSet<Type>
                                                                  {
                                                                      typeof (R_RuraInternal),
                                                                      typeof (R_RuraOdcinekInternal),
                                                                      typeof (R_RuraFlexInternal),
                                                                      typeof (R_RuraNiklowanaInternal),
                                                                      typeof (PeszelInternal),
                                                                      typeof (GrubaRuraInternal),
                                                                      typeof (ZwojRuryInternal),
                                                                      typeof (ProstkaRuryInternal),
                                                                      typeof (FolderRurChropowatoscInternal),
                                                                      typeof (TablicaInt1000Internal),
                                                                      typeof (TablicaInt1000Internal)
                                                                  }
                            },
                            {
                                typeof (FolderSilownikowInternal), new HashSet<Type>
                                                                       {typeof (SilownikInternal)}
                            },
                            {
                                typeof (FolderSyfonowInternal), new HashSet<Type>
                                                                    {
                                                                        typeof (SyfonInternal),
                                                                        typeof (TypyUrzadzenPasujacychInternal)
                                                                    }
                            },
                            {
                                typeof (FolderSzafekInternal), new HashSet<Type>
                                                                   {
                                                                       typeof (R_SzafkaInternal),
                                                                       typeof (DaneFolderuSzafekInternal)
                                                                   }
                            },
                            {
                                typeof (FolderZaworowInternal), new HashSet<Type>
                                                                    {typeof (R_ZaworDanogInternal)}
                            },
                            {
                                typeof (FolderZestawowRozdzielaczowychInternal),new HashSet<Type>
                                                                                    {typeof (ZestawRozdzielaczowyInternal)}
                            },
                            {
                                typeof (KtbFolderInternal), new HashSet<Type>
                                                                {typeof(KtbElementBialegoMontazuInternal) }
                            },
                            {
                                typeof (KtbNadfolderInternal), new HashSet<Type>
                                                                   { typeof(KtbFolderInternal)}
                            },
                            {
                                typeof (KtDeklaracjaKlasyInternal), new HashSet<Type>
                                                                        {typeof (DkRodzajDlaKanInternal)}
                            },
                            {
                                typeof (KtDeklaracjaKlasyPolaczeniaInternal), new HashSet<Type>
                                                                                  {typeof (DkRodzajDlaKanInternal)}
                            },
                            {
                                typeof (KtDeklaracjaKlasyWezlaInternal), new HashSet<Type>
                                                                             {typeof (DkRodzajDlaKanInternal)}
                            },
                            {
                                typeof (NadfolderInternal), new HashSet<Type>
                                                                {
                                                                    typeof (FolderOgolnyInternal),
                                                                    typeof (R_FolderRurInternal),
                                                                    typeof (R_FolderRozdzielaczyInternal),
                                                                    typeof (FolderSyfonowInternal),
                                                                    typeof (StudzienkaInternal),
                                                                    typeof (StudzienkaOsadnikowaInternal),
                                                                    typeof (FolderZestawowRozdzielaczowychInternal),
                                                                    typeof (PrzepompowniaInternal),
                                                                    typeof (StudzienkaWielkoscInternal),
                                                                    typeof (PrzepompowniaWielkoscInternal),
                                                                    typeof (FolderOgolnyBbInternal),
                                                                    typeof (KlocekDrySysInternal),
										                            typeof (TypStacjiMieszkaniowejInternal)
                                                                }
                            },
                            {
                                typeof (ObslugujeSredniceInternal), new HashSet<Type>
                                                                        {typeof (ObslugujeSredniceInternalInternal)}
                            },
                            {
                                typeof (OpcjeDoboruSrednicInternal), new HashSet<Type>
                                                                         {typeof (TablicaMetekInternal)}
                            },
                            {
                                typeof (PrzepompowniaInternal), new HashSet<Type>
                                                                    {typeof (PrzepompowniaWielkoscInternal)}
                            },
                            {
                                typeof (R_RozdzielaczInternal), new HashSet<Type>
                                                                    {typeof (RoWielkoscDoSzafkiInternal)}
                            },
                            {
                                typeof (R_RozdzMieszkPodwInternal), new HashSet<Type>
                                                                        {typeof (RoWielkoscDoSzafkiInternal)}
                            },
                            {
                                typeof (R_RozdzMieszkPojInternal), new HashSet<Type>
                                                                       {typeof (RoWielkoscDoSzafkiInternal)}
                            },
                            {
                                typeof (R_RozdzZespolonyInternal), new HashSet<Type>
                                                                       {typeof (RoWielkoscDoSzafkiInternal)}
                            },
                            {
                                typeof (R_RozdzZwyklyInternal), new HashSet<Type>
                                                                    {typeof (RoWielkoscDoSzafkiInternal)}
                            },
                            {
                                typeof (R_RuraInternal), new HashSet<Type>
                                                             {
                                                                 typeof (FolderRurChropowatoscInternal),
                                                                 typeof (RuraPreizolacjaInternal),
                                                                 typeof (RuraDoddanerurykanwewnInternal)
                                                             }
                            },
                            {
                                typeof (R_RuraFlexInternal), new HashSet<Type>
                                                                 {
                                                                     typeof (FolderRurChropowatoscInternal),
                                                                     typeof (RuraPreizolacjaInternal),
                                                                     typeof (RuraDoddanerurykanwewnInternal)
                                                                 }
                            },
                            {
                                typeof (R_RuraNiklowanaInternal), new HashSet<Type>
                                                                      {
                                                                          typeof (FolderRurChropowatoscInternal),
                                                                          typeof (RuraPreizolacjaInternal),
                                                                          typeof (RuraDoddanerurykanwewnInternal)
                                                                      }
                            },
                            {
                                typeof (R_RuraOdcinekInternal), new HashSet<Type>
                                                                    {
                                                                        typeof (FolderRurChropowatoscInternal),
                                                                        typeof (RuraPreizolacjaInternal),
                                                                        typeof (RuraDoddanerurykanwewnInternal)
                                                                    }
                            },
                            {
                                typeof (StudzienkaInternal), new HashSet<Type>
                                                                 {typeof (StudzienkaWielkoscInternal)}
                            },
                            {
                                typeof (StudzienkaOsadnikowaInternal), new HashSet<Type>
                                                                           {typeof (StudzienkaWielkoscInternal)}
                            },
                            {
                                typeof (TypPanelaGrzewczoChlodzacegoInternal), new HashSet<Type>
                                                                                   {
                                                                                       typeof (
                                                                                           WielkoscPanelaGrzewczoChlodzacegoInternal
                                                                                           )
                                                                                   }
                            },
                            {
                                typeof (TypStacjiMieszkaniowejInternal), new HashSet<Type>
                                                                   {typeof (WielkoscStacjiMieszkaniowejInternal)}
                            },
                            {
                                typeof (R_ZaworDanogInternal), new HashSet<Type>
                                                                   {
                                                                       typeof (R_ZwWielkoscInternal),
                                                                       typeof (TypyPartnerowInternal)
                                                                   }
                            }
                       };
        }

        /// <summary>
        /// Reports the catalog kind for this reader as a constant, with no dependence on the file
        /// or the header that was read.
        /// </summary>
        public override KatalogKind GetKatType()
        {
            // Every instance returns KatalogKind.R, whatever file it read.
            return KatalogKind.R;
        }

        #region IFileReader Members

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IFileReader
        /// reference and not through a KTRKatalogReader variable.
        /// </summary>
        Dictionary<ushort, Type> IFileReader.RecordTypeDictionary()
        {
            // Returns the static dictionary itself and not a new one, so every reader instance and
            // every caller gets the same object. Any change a caller makes to it is seen by all
            // later reads.
            return _recordTypeDictionary;
        }

        /// <summary>
        /// Builds the file header as an R_KtzHeaderInternal from the current stream position. The
        /// caller owns the BinaryReader and its position, so the header has to be read from
        /// wherever the stream is placed when this is called. The result is returned as object, and
        /// CheckHeader and AcquireData cast it back to R_KtzHeaderInternal.
        /// </summary>
        object IFileReader.ReadHeader(System.IO.BinaryReader aStreamReader)
        {
            // Reads part 1 of the header record, and passes as the byte count the unmanaged size
            // of the R_KtzHeader_1 struct as Marshal.SizeOf works it out from the struct's layout,
            // padding included. If that struct's fields or layout change, this count changes with
            // them.
            R_KtzHeaderInternal KtzHeader = new R_KtzHeaderInternal();
            ((IRecordReader)KtzHeader).ReadRecordPart(1, (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(R_KtzHeader_1)), aStreamReader);
            // The compile-time type is already R_KtzHeaderInternal, so this check depends only on
            // whether that class implements IRecordCorrector. When it does, CorrectReadedRecord
            // runs after the raw read so that fixes are made before the header is returned. The
            // argument passed is null, so the correction gets no extra context.
            if (KtzHeader is IRecordCorrector)
            {
                (KtzHeader as IRecordCorrector).CorrectReadedRecord(null);
            }
            // The corrected header goes back as object, and callers must cast it to
            // R_KtzHeaderInternal themselves, as CheckHeader and AcquireData do.
            return KtzHeader;
        }

        /// <summary>
        /// Loads the parsed records into a catalog. aHeader must be the R_KtzHeaderInternal from
        /// ReadHeader and anAddParam must be a Katalog, or the casts below throw
        /// InvalidCastException. aRecords is enumerated from the start for each FirstOrDefault and
        /// again for the Cast in the slower branch, so a lazily produced sequence is walked several
        /// times.
        /// </summary>
        void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions)
        {
            // A null anAddParam gets through this cast as null, and the failure only shows later,
            // when the catalog is used.
            Katalog katalog = (Katalog)anAddParam;
            // Like the catalog cast, a null header passes the cast unchanged and is handed on as
            // null.
            R_KtzHeaderInternal KtzCommonHeader = (R_KtzHeaderInternal)aHeader;
            // Picks only the first record that implements IExtendedHeader; any later ones are
            // ignored here. With none present FirstOrDefault returns null, and the cast of null
            // succeeds, so extendedHeader is then null.
            IExtendedHeader extendedHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);
            // Same rule for the logo: the first ILogo record is used, any later ones are ignored
            // here, and with none present logo is null.
            ILogo logo = (ILogo)aRecords.FirstOrDefault(r => r is ILogo);
            // Only ReadFileOptions.SLOWER builds the full record structure; every other value
            // takes the else branch. That branch calls katalog.Load with null in the first, fifth
            // and sixth places, so from aRecords it passes on only the extended header and the
            // logo found above.
            if (aReadFileOptions == ReadFileOptions.SLOWER)
            {
                // Cast<IKatItem> checks each record as the sequence is enumerated, so any record
                // that does not implement IKatItem throws InvalidCastException at that point and
                // not here. The records are wrapped in the order aRecords gives them.
                ListOfIKatItem listOfIKatItem = new ListOfIKatItem(aRecords.Cast<IKatItem>());
                // Hands the wrapped records to StructurizeAndLoad along with the common header,
                // the extended header and the logo, which may be null as noted above.
                StructurizeAndLoad(katalog, listOfIKatItem, KtzCommonHeader, extendedHeader, logo);
            }
            else
                katalog.Load(null, KtzCommonHeader, extendedHeader, logo, null, null);
        }

        /// <summary>
        /// Accepts the header only when its HdVer equals "2.5". Any other value, including null,
        /// returns false. A non-null object of another type throws InvalidCastException, and a null
        /// header throws NullReferenceException when HdVer is read.
        /// </summary>
        public override Boolean CheckHeader(Object aHeader)
        {
            // The header is expected to be the object ReadHeader returned, which is always an
            // R_KtzHeaderInternal.
            R_KtzHeaderInternal aKatHeader = (R_KtzHeaderInternal)aHeader;

            // The comparison is an exact equality test against the string "2.5". A value such as
            // "2.50", or one with spaces around it, does not match and the header is rejected.
            return aKatHeader.HdVer == "2.5";
        }

        #endregion
    }
}
