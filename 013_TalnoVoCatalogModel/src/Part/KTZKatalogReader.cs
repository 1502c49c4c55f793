/*
 * Reads a binary catalog of kind Z: a static table maps each numeric record identifier in the file
 * to the record class that decodes it. Two further tables describe how records are placed.
 * GetStructureDef lists, for each parent type, the child types it may hold. GetOutOfStructureLists
 * names the top-level types that go straight into lists on the catalog object. ReadHeader decodes
 * the fixed header, and CheckHeader accepts it only for versions "2.0" and "2.5". AcquireData
 * expects that header object and a catalog created by CreateNewKatalog, then either structures and
 * loads the records or loads only the header-level data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel.Composition;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Overrides the base reader's hooks for catalog creation, structure and type checking, and
    /// implements IFileReader explicitly, so RecordTypeDictionary, ReadHeader and AcquireData are
    /// reachable only through an IFileReader reference.
    /// </summary>
    class KTZKatalogReader: BaseClasses.KatalogReader, IFileReader
    {
        /// <summary>
        /// Static table shared by every instance, keyed by the ushort record identifier read from
        /// the file, for example 6040 resolves to KolanoInternal. Keys must stay unique: the
        /// collection initializer calls Add, which throws on a repeated key, and that exception
        /// would surface when the type is initialized, so adding a duplicate entry breaks every use
        /// of this class. Values must be record classes the rest of the reader can instantiate.
        /// Each type in GetStructureDef or GetOutOfStructureLists can only be produced from the
        /// file if it has an identifier here.
        /// </summary>
        private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type>
        {
            {6070, typeof(CzwornikInternal)},
            {6071, typeof(CzwornikPodwInternal)},
            {6268, typeof(CzwornikZasuwaInternal)},
            {6050, typeof(DwuzlaczkaInternal)},
            {6499, typeof(ElmAkcesoriumInternal)},
            {6253, typeof(ElWysokosciowyStudzInternal)},
            {6254, typeof(ElZwienczeniaStudzInternal)},
            {910, typeof(ExtendedHeaderInternal)},
            {6090, typeof(FiltrInternal)},
            {6631, typeof(FolderGlowicInternal)},
            {6009, typeof(FolderOgolnyInternal)},
            {6400, typeof(FolderOgolnyBbInternal)},
            {6130, typeof(Z_FolderRozdzielaczyInternal)},
            {6010, typeof(Z_FolderRurInternal)},
            {6800, typeof(FolderSilownikowInternal)},
            {6355, typeof(FolderSyfonowInternal)},
            {3818, typeof(FolderSzafekInternal)},
            {6600, typeof(FolderZaworowInternal)},
            {6137, typeof(FolderZestawowRozdzielaczowychInternal)},
            {6630, typeof(GlowicaInternal)},
            {6015, typeof(GrubaRuraInternal)},
            {6172, typeof(GrupaPompowaMieszaczInternal)},
            {6173, typeof(GrupaPompowaMieszaczUzupelnienieInternal)},
            {6261, typeof(HydrantNadziemnyInternal)},
            {6262, typeof(HydrantNapOdpInternal)},
            {6260, typeof(HydrantPodziemnyInternal)},
            {6498, typeof(InnyOporInternal)},
            {6252, typeof(KinetaInternal)},
            {6450, typeof(KlocekDrySysInternal)},
            {6040, typeof(KolanoInternal)},
            {6081, typeof(KolanoHasInternal)},
            {6052, typeof(KolnierzInternal)},
            {6038, typeof(KompensMieszkInternal)},
            {6037, typeof(KompensUInternal)},
            {6075, typeof(KostkaRozdzInternal)},
            {6481, typeof(KtDeklaracjaKlasyKsztaltekLogInternal)},
            {6004, typeof(KtDeklaracjaKlasyPolaczeniaInternal)},
            {6480, typeof(KtDeklaracjaKlasyPolOdbInternal)},
            {6005, typeof(KtDeklaracjaKlasyWezlaInternal)},
            {6003, typeof(KtDeklaracjaRodzajuPolaczeniaInternal)},
            {6494, typeof(KtKsztaltkaLogInternal)},
            {6490, typeof(Z_KtPolaczenieInternal)},
            {6493, typeof(KtPolaczenieOdbInternal)},
            {6495, typeof(KtPrzejscieGwintWzInternal)},
            {6002, typeof(KtrDaneOgolneInternal)},
            {6491, typeof(KtWezelTrojnikowyInternal)},
            {6102, typeof(LicznikUltraInternal)},
            {6101, typeof(LicznikWodomierzInternal)},
            {3801, typeof(LogoInternal)},
            {6041, typeof(LukInternal)},
            {6043, typeof(LukBucikInternal)},
            {6042, typeof(LukProwadzacyInternal)},
            {6092, typeof(MagnetyzerInternal)},
            {6310, typeof(ManometrInternal)},
            {6030, typeof(MufaInternal)},
            {6031, typeof(MufaRedukcInternal)},
            {6008, typeof(NadfolderInternal)},
            {6353, typeof(NKsztaltkaInternal)},
            {6020, typeof(NypelInternal)},
            {6021, typeof(NypelRedukcInternal)},
            {6036, typeof(ObejscieInternal)},
            {6006, typeof(ObslugujeSredniceInternal)},
            {6091, typeof(OdmulaczInternal)},
            {6320, typeof(OdpowietrznikInternal)},
            {6035, typeof(OdsadzkaInternal)},
            {6007, typeof(OpcjeDoboruSrednicInternal)},
            {6019, typeof(PeszelInternal)},
            {6351, typeof(PlytkaMontazowaInternal)},
            {6171, typeof(PompaInternal)},
            {6017, typeof(ProstkaRuryInternal)},
            {6251, typeof(PrzepompowniaInternal)},
            {6256, typeof(PrzepompowniaWielkoscInternal)},
            {6051, typeof(PrzMufaGwintInternal)},
            {900, typeof(ReakcjaInternal)},
            {901, typeof(ReakcjaZIlosciamiInternal)},
            {6134, typeof(Z_RozdzMieszkPodwInternal)},
            {6133, typeof(Z_RozdzMieszkPojInternal)},
            {6132, typeof(Z_RozdzZespolonyInternal)},
            {6131, typeof(Z_RozdzZwyklyInternal)},
            {6011, typeof(Z_RuraInternal)},
            {6013, typeof(Z_RuraFlexInternal)},
            {6014, typeof(Z_RuraNiklowanaInternal)},
            {6012, typeof(Z_RuraOdcinekInternal)},
            {6273, typeof(RuraWywiewnaInternal)},
            {6095, typeof(SeparatorInternal)},
            {6801, typeof(SilownikInternal)},
            {6350, typeof(StelazInternal)},
            {6250, typeof(StudzienkaInternal)},
            {6270, typeof(StudzienkaFragmentRysunkuInternal)},
            {6257, typeof(StudzienkaOsadnikowaInternal)},
            {6258, typeof(StudzienkaWielkoscInternal)},
            {6354, typeof(SyfonInternal)},
            {6140, typeof(Z_SzafkaInternal)},
            {6352, typeof(SzynaMontazowaInternal)},
            {6300, typeof(TermometrInternal)},
            {6060, typeof(TrojnikInternal)},
            {6080, typeof(TrojnikHasInternal)},
            {6063, typeof(TrojnikPodwInternal)},
            {6065, typeof(TrojnikUstalInternal)},
            {6267, typeof(TrojnikZasuwaInternal)},
            {6201, typeof(TulejkaWewnInternal)},
            {6202, typeof(TulejkaZewnInternal)},
            {6401, typeof(TypPanelaGrzewczoChlodzacegoInternal)},
            {6521, typeof(TypStacjiMieszkaniowejInternal)},
            {6212, typeof(UchwytInternal)},
            {6211, typeof(UmocowaniePrzesuwneInternal)},
            {6210, typeof(UmocowanieStaleInternal)},
            {6213, typeof(UmocowaniestaleprzesuwneKlInternal)},
            {6200, typeof(UszczelkaInternal)},
            {6402, typeof(WielkoscPanelaGrzewczoChlodzacegoInternal)},
            {6522, typeof(WielkoscStacjiMieszkaniowejInternal)},
            {6100, typeof(WodomierzInternal)},
            {6266, typeof(ZasuwaInternal)},
            {6610, typeof(Z_ZaworDanogInternal)},
            {6265, typeof(ZaworNapOdpInternal)},
            {6271, typeof(ZaworNapowietrzajacyKanWewnInternal)},
            {6141, typeof(ZestawDoMontazuLicznikaInternal)},
            {6142, typeof(ZestawPompowoMieszajacyInternal)},
            {6136, typeof(ZestawRozdzielaczowyInternal)},
            {6255, typeof(ZwienczenieStudzienkiInternal)},
            {6016, typeof(ZwojRuryInternal)},
            {6620, typeof(Z_ZwWielkoscInternal)}
        };

        /// <summary>
        /// Holds no state of its own; both providers are forwarded unchanged to the base reader.
        /// </summary>
        public KTZKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider) 
            : base(aKatalLocationProvider, aKatalProtectionProvider) { }

        /// <summary>
        /// The object returned here is later cast to KTZKatalogInternal in GetOutOfStructureLists,
        /// so this must keep producing that type or that cast throws InvalidCastException.
        /// </summary>
        protected override BaseClasses.Katalog CreateNewKatalog(string aFileName)
        {
            return new KTZKatalogInternal(aFileName);
        }

        /// <summary>
        /// Tells the base reader which record types do not sit in the folder tree and which list on
        /// the catalog receives them, keyed by record type.
        /// </summary>
        protected override Dictionary<Type, IList> GetOutOfStructureLists(BaseClasses.Katalog aKatalog)
        {
            // Precondition: aKatalog must be a KTZKatalogInternal, the type CreateNewKatalog
            // returns; any other catalog throws InvalidCastException here.
            var lKatalog = (KTZKatalogInternal)aKatalog;
            // Values are the catalog's own list properties, so records added to them through this
            // map end up on the catalog itself. Z_KtPolaczenieInternal maps to KtPolaczenieList,
            // so key type and list name need not match. A fresh dictionary is built on each call,
            // and a repeated key would throw ArgumentException at that point.
            return new Dictionary<Type, IList>() {
                {typeof(LogoInternal), lKatalog.LogoList},
                {typeof(KtrDaneOgolneInternal), lKatalog.KtrDaneOgolneList},
                {typeof(OpcjeDoboruSrednicInternal), lKatalog.OpcjeDoboruSrednicList},
                {typeof(ObslugujeSredniceInternal), lKatalog.ObslugujeSredniceList},
                {typeof(ExtendedHeaderInternal), lKatalog.ExtendedHeaderList},
                {typeof(ReakcjaInternal), lKatalog.ReakcjaList},
                {typeof(ReakcjaZIlosciamiInternal), lKatalog.ReakcjaZIlosciamiList},
                {typeof(KtDeklaracjaRodzajuPolaczeniaInternal), lKatalog.KtDeklaracjaRodzajuPolaczeniaList},
                {typeof(KtDeklaracjaKlasyPolaczeniaInternal), lKatalog.KtDeklaracjaKlasyPolaczeniaList},
                {typeof(KtDeklaracjaKlasyWezlaInternal), lKatalog.KtDeklaracjaKlasyWezlaList},
                {typeof(Z_KtPolaczenieInternal), lKatalog.KtPolaczenieList},
                {typeof(KtWezelTrojnikowyInternal), lKatalog.KtWezelTrojnikowyList},
                {typeof(KtDeklaracjaKlasyPolOdbInternal), lKatalog.KtDeklaracjaKlasyPolOdbList},
                {typeof(KtPolaczenieOdbInternal), lKatalog.KtPolaczenieOdbList},
                {typeof(KtDeklaracjaKlasyKsztaltekLogInternal), lKatalog.KtDeklaracjaKlasyKsztaltekLogList},
                {typeof(KtKsztaltkaLogInternal), lKatalog.KtKsztaltkaLogList}
            };
        }

        /// <summary>
        /// Maps each parent record type to the set of child types it may contain, forming the
        /// catalog's tree. Chains nest, for example NadfolderInternal may hold
        /// FolderOgolnyInternal, which may hold KolanoInternal. A child type may appear under
        /// several parents: PeszelInternal, ZwojRuryInternal and ProstkaRuryInternal are allowed
        /// both in FolderOgolnyInternal and in Z_FolderRurInternal. Several types listed here as
        /// children, such as XhMetkiDependsOnInternal or RoWielkoscDoSzafkiInternal, have no
        /// identifier in _recordTypeDictionary, so none of them comes from that table.
        /// </summary>
        protected override Dictionary<Type, HashSet<Type>> GetStructureDef()
        {
            // A new dictionary and new sets are built on every call, so callers may alter the
            // result without affecting later calls. Inner sets are HashSets, so
            // TablicaInt1000Internal, written twice under Z_FolderRurInternal, is stored once.
            // Outer keys must be unique or the initializer throws.
            return new Dictionary<Type, HashSet<Type>>
            {
                {typeof(ExtendedHeaderInternal), new HashSet<Type>{
                        typeof(XhMetkiDependsOnInternal),
                        typeof(XhKlasyDomyslneInternal)
                    }
                },
                {typeof(FolderGlowicInternal), new HashSet<Type>{
                        typeof(GlowicaInternal)
                    }
                },
                {typeof(FolderOgolnyInternal), new HashSet<Type>{
                        typeof(ElmAkcesoriumInternal), 
                        typeof(ZwojRuryInternal), 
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
                        typeof(ZestawPompowoMieszajacyInternal),
                        typeof(ZestawDoMontazuLicznikaInternal)
                    }
                },
                {typeof(FolderOgolnyBbInternal), new HashSet<Type>{
                        typeof(TypPanelaGrzewczoChlodzacegoInternal)
                    }
                },
                {typeof(Z_FolderRozdzielaczyInternal), new HashSet<Type>{
                        typeof(Z_RozdzZwyklyInternal),
                        typeof(Z_RozdzZespolonyInternal), 
                        typeof(Z_RozdzMieszkPojInternal), 
                        typeof(Z_RozdzMieszkPodwInternal)
                    }
                },
                { typeof(Z_FolderRurInternal), new HashSet<Type>{
                        typeof(Z_RuraInternal), 
                        typeof(Z_RuraOdcinekInternal), 
                        typeof(Z_RuraFlexInternal), 
                        typeof(Z_RuraNiklowanaInternal), 
                        typeof(PeszelInternal), 
                        typeof(GrubaRuraInternal), 
                        typeof(ZwojRuryInternal), 
                        typeof(ProstkaRuryInternal), 
                        typeof(FolderRurChropowatoscInternal),
                        typeof(TablicaInt1000Internal),
                        typeof(TablicaInt1000Internal)
                    }
                },
                {typeof(FolderSilownikowInternal), new HashSet<Type>{
                        typeof(SilownikInternal)
                    }
                },
                {typeof(FolderSyfonowInternal), new HashSet<Type>{
                        typeof(SyfonInternal),
                        typeof(TypyUrzadzenPasujacychInternal)
                    }
                },
                {typeof(FolderSzafekInternal), new HashSet<Type> {
                        typeof(Z_SzafkaInternal), 
                        typeof(DaneFolderuSzafekInternal)
                    }
                },
                {typeof(FolderZaworowInternal), new HashSet<Type>{
                        typeof(Z_ZaworDanogInternal)
                    }
                },
                {typeof(FolderZestawowRozdzielaczowychInternal), new HashSet<Type>{
                        typeof(ZestawRozdzielaczowyInternal)
                    }
                },
                {typeof(KtDeklaracjaKlasyInternal), new HashSet<Type>{
                        typeof(DkRodzajDlaKanInternal)
                    }
                },
                {typeof(KtDeklaracjaKlasyPolaczeniaInternal), new HashSet<Type>{
                        typeof(DkRodzajDlaKanInternal)
                    }
                },
                {typeof(KtDeklaracjaKlasyWezlaInternal), new HashSet<Type>{
                        typeof(DkRodzajDlaKanInternal)
                    }
                },
                {typeof(NadfolderInternal), new HashSet<Type>{
                        typeof(FolderOgolnyInternal), 
                        typeof(Z_FolderRurInternal), 
                        typeof(Z_FolderRozdzielaczyInternal), 
                        typeof(FolderSyfonowInternal), 
                        typeof(StudzienkaInternal), 
                        typeof(StudzienkaOsadnikowaInternal), 
                        typeof(FolderZestawowRozdzielaczowychInternal), 
                        typeof(PrzepompowniaInternal), 
                        typeof(StudzienkaWielkoscInternal), 
                        typeof(PrzepompowniaWielkoscInternal),
                        typeof(FolderOgolnyBbInternal),
                        typeof(KlocekDrySysInternal),
                        typeof(TypStacjiMieszkaniowejInternal)
                    }
                },
                {typeof(ObslugujeSredniceInternal), new HashSet<Type>{
                        typeof(ObslugujeSredniceInternalInternal)
                    }
                },
                {typeof(OpcjeDoboruSrednicInternal), new HashSet<Type>{
                        typeof(TablicaMetekInternal)
                    }
                },
                {typeof(PrzepompowniaInternal), new HashSet<Type>{
                        typeof(PrzepompowniaWielkoscInternal)
                    }
                },
                {typeof(Z_RozdzielaczInternal), new HashSet<Type>{
                        typeof(RoWielkoscDoSzafkiInternal)
                   }
                },
                { typeof(Z_RozdzMieszkPodwInternal), new HashSet<Type>{
                        typeof(RoWielkoscDoSzafkiInternal)
                    }
                },
                {typeof(Z_RozdzMieszkPojInternal), new HashSet<Type>{
                        typeof(RoWielkoscDoSzafkiInternal)
                    }
                },
                { typeof(Z_RozdzZespolonyInternal), new HashSet<Type>{
                        typeof(RoWielkoscDoSzafkiInternal)
                    }
                },
                { typeof(Z_RozdzZwyklyInternal), new HashSet<Type>{
                        typeof(RoWielkoscDoSzafkiInternal)
                    }
                },
                {typeof(Z_RuraInternal), new HashSet<Type>{
                        typeof(FolderRurChropowatoscInternal),
                        typeof(RuraPreizolacjaInternal),
                        typeof(RuraDoddanerurykanwewnInternal)
                    }
                },
                {typeof(Z_RuraFlexInternal), new HashSet<Type>{
                        typeof(FolderRurChropowatoscInternal),
                        typeof(RuraPreizolacjaInternal),
                        typeof(RuraDoddanerurykanwewnInternal)
                    }
                },
                {typeof(Z_RuraNiklowanaInternal), new HashSet<Type>{
                        typeof(FolderRurChropowatoscInternal),
                        typeof(RuraPreizolacjaInternal),
                        typeof(RuraDoddanerurykanwewnInternal)
                  }
                },
                {typeof(Z_RuraOdcinekInternal), new HashSet<Type>{
                        typeof(FolderRurChropowatoscInternal),
                        typeof(RuraPreizolacjaInternal),
                        typeof(RuraDoddanerurykanwewnInternal)
                    }
                },
                {typeof(StudzienkaInternal), new HashSet<Type>{
                        typeof(StudzienkaWielkoscInternal)
                    }
                },
                {typeof(StudzienkaOsadnikowaInternal), new HashSet<Type>{
                        typeof(StudzienkaWielkoscInternal)
                    }
                },
                {typeof(TypPanelaGrzewczoChlodzacegoInternal), new HashSet<Type>{
                        typeof(WielkoscPanelaGrzewczoChlodzacegoInternal)
                    }
                },
                {typeof(TypStacjiMieszkaniowejInternal), new HashSet<Type>{
                        typeof(WielkoscStacjiMieszkaniowejInternal)
                    }
                },
                {typeof(Z_ZaworDanogInternal), new HashSet<Type>{
                        typeof(Z_ZwWielkoscInternal),
                        typeof(TypyPartnerowInternal)
                    }
                }
            };
        }

        /// <summary>
        /// Identifies this reader's catalog kind as KatalogKind.Z.
        /// </summary>
        public override KatalogKind GetKatType()
        {
            return KatalogKind.Z;
        }

        #region IFileReader Members

        /// <summary>
        /// Returns the shared static table itself, not a copy, so any change a caller makes to it
        /// affects every reader of this class and every later read.
        /// </summary>
        Dictionary<ushort, Type> IFileReader.RecordTypeDictionary()
        {
            return _recordTypeDictionary;
        }

        /// <summary>
        /// Builds the header object and has it read its part 1 from the current stream position,
        /// using Marshal.SizeOf of the storage struct Z_KtzHeader_1 as the byte count. That is the
        /// struct's unmanaged size under its declared layout, so changing that struct changes how
        /// many bytes are taken from the stream. Only the header is consumed here; record reading
        /// continues from wherever the stream is left.
        /// </summary>
        object IFileReader.ReadHeader(BinaryReader aStreamReader)
        {
            var lHeader = new Z_KtzHeaderInternal();
            ((IRecordReader)lHeader).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(TalnoVo.CatalogModel.Part.Storage.Z_KtzHeader_1)), aStreamReader);
            // The correction step runs only when the header type implements IRecordCorrector,
            // checked at run time, and receives null as its argument; if the interface is dropped
            // from the header class, this step is silently skipped.
            if (lHeader is IRecordCorrector)
                ((lHeader as IRecordCorrector)).CorrectReadedRecord(null);
            // The returned object is what AcquireData and CheckHeader later cast to
            // Z_KtzHeaderInternal, so both depend on this concrete type.
            return lHeader;
        }

        /// <summary>
        /// Preconditions: anAddParam must be a BaseClasses.Katalog and aHeader the
        /// Z_KtzHeaderInternal from ReadHeader, or the casts throw InvalidCastException. Each
        /// FirstOrDefault and the later Cast enumerate aRecords separately, so a lazily produced
        /// sequence is walked up to three times.
        /// </summary>
        void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions)
        {
            var lKatalog = (BaseClasses.Katalog)anAddParam;
            var lHeader = (Z_KtzHeaderInternal)aHeader;
            // Takes the first record implementing IExtendedHeader; with none present, the result
            // is null and null is what gets passed on. The same applies to the logo on the next
            // line.
            var lExtendedHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);
            var lLogo = (ILogo)aRecords.FirstOrDefault(r => r is ILogo);
            // Only ReadFileOptions.StructurizeRecords builds the record tree. Every other option
            // calls Load with the header, extended header and logo and nulls in the remaining
            // three positions, so the catalog then gets no item records at all.
            if (aReadFileOptions == ReadFileOptions.StructurizeRecords)
            {
                // Cast throws InvalidCastException during enumeration if any record does not
                // implement IKatItem, so every record class in _recordTypeDictionary reached on
                // this path must implement it.
                var lRecords = new ListOfIKatItem(aRecords.Cast<IKatItem>());
                // The extended header and logo are passed separately here even though they are
                // also part of lRecords.
                StructurizeAndLoad(lKatalog, lRecords, lHeader, lExtendedHeader, lLogo);
            }
            else
                lKatalog.Load(null, lHeader, lExtendedHeader, lLogo, null, null);
        }

        #endregion

        /// <summary>
        /// Accepts the header only when HdVer is exactly "2.0" or "2.5"; for example "2.1", "2.50"
        /// or " 2.0" fail. A header of any other type than Z_KtzHeaderInternal throws
        /// InvalidCastException instead of returning false.
        /// </summary>
        public override bool CheckHeader(object aHeader)
        {
            var lHeader = (Z_KtzHeaderInternal)aHeader;
            return (lHeader.HdVer == "2.0") || (lHeader.HdVer == "2.5");
        }

    }
}
