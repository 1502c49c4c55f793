/*
 * Reads the 'R' kind of catalog file into a KTRKatalog by supplying the format-specific parts that
 * the KatalogReader base and the IFileReader contract ask for. The static code table maps each
 * ushort record code to its Storage type. ReadHeader fills the first part of an R_KtzHeader, and
 * CheckHeader accepts that header only when its HdVer is "2.5". AcquireData then receives the
 * header, the parsed records and the target catalog. It either hands them to the base
 * StructurizeAndLoad, using GetStructureDef for parent/child nesting and GetOutOfStructureLists
 * for top-level lists, or loads only the headers.
 */
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// The base constructor receives the location and protection providers. The three IFileReader
    /// members below are explicit implementations, so they can be called only through an
    /// IFileReader reference, not through a KTRKatalogReader variable.
    /// </summary>
    public class KTRKatalogReader : BaseClasses.KatalogReader, Utils.IFileReader
    {
        public KTRKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
            : base(aKatalLocationProvider, aKatalProtectionProvider)
        {
        }

        /// <summary>
        /// GetOutOfStructureLists casts the catalog back to KTRKatalog, so returning any other
        /// catalog kind here would make that cast throw InvalidCastException.
        /// </summary>
        protected override BaseClasses.Katalog CreateNewKatalog(string aFileName)
        {
            return new KTRKatalog(aFileName);
        }

        /// <summary>
        /// Maps each record type kept outside the parent/child tree to the KTRKatalog list for it.
        /// ExtendedHeader, ObslugujeSrednice, OpcjeDoboruSrednic, KtDeklaracjaKlasyPolaczenia and
        /// KtDeklaracjaKlasyWezla are also parents in GetStructureDef, so one type can both own a
        /// list and have children. R_KtPolaczenie goes to KtPolaczenieList, whose name has no
        /// prefix.
        /// </summary>
        protected override Dictionary<System.Type, IList> GetOutOfStructureLists(BaseClasses.Katalog aKatalog)
        {
            // Throws InvalidCastException for any catalog that is not a KTRKatalog.
            KTRKatalog lKatalog = (KTRKatalog)aKatalog;
            // A new dictionary is built on every call, so a caller can change it without affecting
            // later calls. Listing the same type twice in this initializer would throw
            // ArgumentException.
            return new Dictionary<System.Type, IList>
                {
                    { typeof(Storage.KtrDaneOgolne), lKatalog.KtrDaneOgolneList },
                    { typeof(Storage.OpcjeDoboruSrednic), lKatalog.OpcjeDoboruSrednicList },
                    { typeof(Storage.ObslugujeSrednice), lKatalog.ObslugujeSredniceList },
                    { typeof(Storage.ExtendedHeader), lKatalog.ExtendedHeaderList },


                    { typeof(Storage.Reakcja), lKatalog.ReakcjaList },
                    { typeof(Storage.ReakcjaZIlosciami), lKatalog.ReakcjaZIlosciamiList },
                    { typeof(Storage.KtDeklaracjaRodzajuPolaczenia), lKatalog.KtDeklaracjaRodzajuPolaczeniaList },
                    { typeof(Storage.KtDeklaracjaKlasyPolaczenia), lKatalog.KtDeklaracjaKlasyPolaczeniaList },
                    { typeof(Storage.KtDeklaracjaKlasyWezla), lKatalog.KtDeklaracjaKlasyWezlaList },
                    { typeof(Storage.R_KtPolaczenie), lKatalog.KtPolaczenieList },
                    { typeof(Storage.KtWezelTrojnikowy), lKatalog.KtWezelTrojnikowyList },
                    { typeof(Storage.KtDeklaracjaKlasyPolOdb), lKatalog.KtDeklaracjaKlasyPolOdbList },
                    { typeof(Storage.KtPolaczenieOdb), lKatalog.KtPolaczenieOdbList },
                    { typeof(Storage.KtDeklaracjaKlasyKsztaltekLog), lKatalog.KtDeklaracjaKlasyKsztaltekLogList },
                    { typeof(Storage.KtKsztaltkaLog), lKatalog.KtKsztaltkaLogList },
                };
        }

        /// <summary>
        /// Describes the record tree: each key is a parent record type, and its set holds the
        /// record types allowed under it. Nesting goes several levels deep. For example, Nadfolder
        /// holds R_FolderRur, R_FolderRur holds R_Rura, and R_Rura holds FolderRurChropowatosc. A
        /// child type may belong to several parents: ZwojRury, ProstkaRury and Peszel sit under
        /// both FolderOgolny and R_FolderRur, and PrzepompowniaWielkosc sits under both Nadfolder
        /// and Przepompownia.
        /// </summary>
        protected override Dictionary<System.Type, HashSet<System.Type>> GetStructureDef()
        {
            // Rebuilt on each call, like the out-of-structure map. Every key must be unique, or
            // the initializer throws ArgumentException, while a type may recur freely inside
            // different sets.
            return new Dictionary<System.Type, HashSet<System.Type>>
                {
                    { typeof(Storage.ExtendedHeader), new HashSet<System.Type>{ typeof(Storage.XhMetkiDependsOn), typeof(Storage.XhKlasyDomyslne) } },
                    { typeof(Storage.FolderGlowic), new HashSet<System.Type>{ typeof(Storage.Glowica) } },
                    { typeof(Storage.FolderOgolny), new HashSet<System.Type>{ typeof(Storage.ElmAkcesorium), typeof(Storage.ZwojRury), typeof(Storage.ProstkaRury), typeof(Storage.Peszel), typeof(Storage.Odsadzka), typeof(Storage.Obejscie), typeof(Storage.KompensU), typeof(Storage.Kolano), typeof(Storage.KolanoHas), typeof(Storage.Luk), typeof(Storage.LukProwadzacy), typeof(Storage.LukBucik), typeof(Storage.Nypel), typeof(Storage.NypelRedukc), typeof(Storage.Mufa), typeof(Storage.UmocowaniestaleprzesuwneKl), typeof(Storage.ZaworNapowietrzajacyKanWewn), typeof(Storage.RuraWywiewna), typeof(Storage.MufaRedukc), typeof(Storage.KompensMieszk), typeof(Storage.Dwuzlaczka), typeof(Storage.PrzMufaGwint), typeof(Storage.Kolnierz), typeof(Storage.Separator), typeof(Storage.Uszczelka), typeof(Storage.TulejkaWewn), typeof(Storage.TulejkaZewn), typeof(Storage.Termometr), typeof(Storage.Manometr), typeof(Storage.Odpowietrznik), typeof(Storage.Zasuwa), typeof(Storage.InnyOpor), typeof(Storage.Trojnik), typeof(Storage.TrojnikPodw), typeof(Storage.TrojnikUstal), typeof(Storage.TrojnikHas), typeof(Storage.NKsztaltka), typeof(Storage.Czwornik), typeof(Storage.CzwornikPodw), typeof(Storage.TrojnikZasuwa), typeof(Storage.CzwornikZasuwa), typeof(Storage.KostkaRozdz), typeof(Storage.UmocowanieStale), typeof(Storage.UmocowaniePrzesuwne), typeof(Storage.Uchwyt), typeof(Storage.Filtr), typeof(Storage.Odmulacz), typeof(Storage.Magnetyzer), typeof(Storage.Wodomierz), typeof(Storage.LicznikWodomierz), typeof(Storage.LicznikUltra), typeof(Storage.PlytkaMontazowa), typeof(Storage.SzynaMontazowa), typeof(Storage.GrupaPompowaMieszacz), typeof(Storage.GrupaPompowaMieszaczUzupelnienie), typeof(Storage.ZwienczenieStudzienki), typeof(Storage.ElWysokosciowyStudz), typeof(Storage.ElZwienczeniaStudz), typeof(Storage.Kineta), typeof(Storage.Stelaz), typeof(Storage.ZaworNapOdp), typeof(Storage.ZestawPompowoMieszajacy), typeof(Storage.ZestawDoMontazuLicznika) } },
                    { typeof(Storage.R_FolderRozdzielaczy), new HashSet<System.Type>{ typeof(Storage.R_RozdzZwykly), typeof(Storage.R_RozdzZespolony), typeof(Storage.R_RozdzMieszkPoj), typeof(Storage.R_RozdzMieszkPodw) } },
                    { typeof(Storage.R_FolderRur), new HashSet<System.Type>{ typeof(Storage.R_Rura), typeof(Storage.R_RuraOdcinek), typeof(Storage.R_RuraFlex), typeof(Storage.R_RuraNiklowana), typeof(Storage.Peszel), typeof(Storage.GrubaRura), typeof(Storage.ZwojRury), typeof(Storage.ProstkaRury), typeof(Storage.FolderRurChropowatosc), typeof(Catalog.TablicaInt1000), typeof(Catalog.TablicaInt1000) } },
                    { typeof(Storage.FolderSyfonow), new HashSet<System.Type>{ typeof(Storage.Syfon), typeof(Storage.TypyUrzadzenPasujacych) } },
                    { typeof(Storage.FolderZaworow), new HashSet<System.Type>{ typeof(Storage.R_ZaworDanog) } },
                    { typeof(Storage.KtDeklaracjaKlasy), new HashSet<System.Type>{ typeof(Storage.DkRodzajDlaKan) } },
                    { typeof(Storage.KtDeklaracjaKlasyPolaczenia), new HashSet<System.Type>{ typeof(Storage.DkRodzajDlaKan) } },
                    { typeof(Storage.KtDeklaracjaKlasyWezla), new HashSet<System.Type>{ typeof(Storage.DkRodzajDlaKan) } },
                    { typeof(Storage.Nadfolder), new HashSet<System.Type>{ typeof(Storage.FolderOgolny), typeof(Storage.R_FolderRur), typeof(Storage.R_FolderRozdzielaczy), typeof(Storage.FolderSyfonow), typeof(Storage.Studzienka), typeof(Storage.StudzienkaOsadnikowa), typeof(Storage.Przepompownia), typeof(Storage.StudzienkaWielkosc), typeof(Storage.PrzepompowniaWielkosc) } },
                    { typeof(Storage.ObslugujeSrednice), new HashSet<System.Type>{ typeof(Storage.ObslugujeSredniceInternal) } },
                    { typeof(Storage.OpcjeDoboruSrednic), new HashSet<System.Type>{ typeof(Storage.TablicaMetek) } },
                    { typeof(Storage.Przepompownia), new HashSet<System.Type>{ typeof(Storage.PrzepompowniaWielkosc) } },
                    { typeof(Storage.R_Rura), new HashSet<System.Type>{ typeof(Storage.FolderRurChropowatosc), typeof(Storage.RuraPreizolacja), typeof(Storage.RuraDoddanerurykanwewn) } },
                    { typeof(Storage.R_RuraFlex), new HashSet<System.Type>{ typeof(Storage.FolderRurChropowatosc), typeof(Storage.RuraPreizolacja), typeof(Storage.RuraDoddanerurykanwewn) } },
                    { typeof(Storage.R_RuraNiklowana), new HashSet<System.Type>{ typeof(Storage.FolderRurChropowatosc), typeof(Storage.RuraPreizolacja), typeof(Storage.RuraDoddanerurykanwewn) } },
                    { typeof(Storage.R_RuraOdcinek), new HashSet<System.Type>{ typeof(Storage.FolderRurChropowatosc), typeof(Storage.RuraPreizolacja), typeof(Storage.RuraDoddanerurykanwewn) } },
                    { typeof(Storage.Studzienka), new HashSet<System.Type>{ typeof(Storage.StudzienkaWielkosc) } },
                    { typeof(Storage.StudzienkaOsadnikowa), new HashSet<System.Type>{ typeof(Storage.StudzienkaWielkosc) } },
                    { typeof(Storage.R_ZaworDanog), new HashSet<System.Type>{ typeof(Storage.R_ZwWielkosc), typeof(Storage.TypyPartnerow) } },
                };
        }

        /// <summary>
        /// Returns the single character for this catalog kind: 'R' here, against 'S' in
        /// KTSKatalogReader.
        /// </summary>
        public override char GetKatType()
        {
            return 'R';
        }

        /// <summary>
        /// Returns the shared static table itself rather than a copy, so a change made through the
        /// returned reference is seen by every KTRKatalogReader instance.
        /// </summary>
        Dictionary<ushort, System.Type> Utils.IFileReader.RecordTypeDictionary()
        {
            return _recordTypeDictionary;
        }

        object Utils.IFileReader.ReadHeader(System.IO.BinaryReader aStreamReader)
        {
            // Starts from an empty R_KtzHeader and fills only its first part. The size passed is
            // Marshal.SizeOf of R_KtzHeader_1, the unmanaged size of that struct's layout, so
            // changing that struct's fields changes the byte count handed to ReadRecordPart.
            Storage.R_KtzHeader lHeader = new Storage.R_KtzHeader();

            ((Utils.IRecordReader)lHeader).ReadRecordPart(1, (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(Storage.R_KtzHeader_1)), aStreamReader);
            
            return lHeader;
        }

        /// <summary>
        /// Receives the header returned by ReadHeader, the parsed records, the target catalog as
        /// anAddParam and the read options. The extended header is looked up before the branch, so
        /// both paths receive it.
        /// </summary>
        void Utils.IFileReader.AcquireData(object aHeader, IEnumerable<Utils.IRecordReader> aRecords, object anAddParam,
            Utils.ReadFileOptions aReadFileOptions, object aFilteredObject)
        {
            // Both casts throw InvalidCastException unless anAddParam is a Katalog and aHeader is
            // an R_KtzHeader.
            BaseClasses.Katalog lKatalog = (BaseClasses.Katalog)anAddParam;
            Storage.R_KtzHeader lHeader = (Storage.R_KtzHeader)aHeader;
            // FirstOrDefault takes the first record, in sequence order, that implements
            // IExtendedHeader. It yields null when there is none, and casting that null to the
            // interface leaves it null.
            Storage.IExtendedHeader lXHeader = (Storage.IExtendedHeader)aRecords.FirstOrDefault(r => r is Storage.IExtendedHeader);

            // Only ReadFileOptions.None builds the full catalog; every other option value takes
            // the else branch.
            if (aReadFileOptions == Utils.ReadFileOptions.None)
            {
                // Cast<IKatItem> is lazy, so a record that is not an IKatItem raises
                // InvalidCastException only when the sequence is enumerated, not at this call.
                ListOfIKatItem lRecords = new ListOfIKatItem(aRecords.Cast<IKatItem>());

                // aFilteredObject is passed only on this path; the else branch ignores it.
                StructurizeAndLoad(lKatalog, lRecords, lHeader, lXHeader, aFilteredObject);
            }
            else
            {
                // Loads the header and extended header alone, passing null for the records and for
                // the two remaining arguments.
                lKatalog.Load(null, lHeader, lXHeader, null, null);
            }
        }

        /// <summary>
        /// Compares HdVer with == against the literal "2.5". For a string that is an exact,
        /// case-sensitive ordinal match, so "2.50" or " 2.5" fails. A header that is not an
        /// R_KtzHeader throws InvalidCastException, and a null one throws NullReferenceException.
        /// </summary>
        public override bool CheckHeader(object aHeader)
        {
            return ((Storage.R_KtzHeader)aHeader).HdVer == "2.5";
        }

        /// <summary>
        /// Static table shared by all instances that maps each ushort record code to its Storage
        /// type. Codes 900, 901, 6141, 6142 and 6171 map to the same types in KTSKatalogReader's
        /// table. Some types here, such as Pompa, R_Szafka and the three hydrant types, appear in
        /// neither GetStructureDef nor GetOutOfStructureLists. A repeated code would make this
        /// initializer throw ArgumentException, which surfaces as TypeInitializationException on
        /// first use of the class.
        /// </summary>
        private static Dictionary<ushort, System.Type> _recordTypeDictionary = new Dictionary<ushort, System.Type>
            {
                {6070,typeof(Storage.Czwornik)},
                {6071,typeof(Storage.CzwornikPodw)},
                {6268,typeof(Storage.CzwornikZasuwa)},
                {6050,typeof(Storage.Dwuzlaczka)},
                {6499,typeof(Storage.ElmAkcesorium)},
                {6253,typeof(Storage.ElWysokosciowyStudz)},
                {6254,typeof(Storage.ElZwienczeniaStudz)},
                {910,typeof(Storage.ExtendedHeader)},
                {6090,typeof(Storage.Filtr)},
                {6631,typeof(Storage.FolderGlowic)},
                {6009,typeof(Storage.FolderOgolny)},
                {6130,typeof(Storage.R_FolderRozdzielaczy)},
                {6010,typeof(Storage.R_FolderRur)},
                {6355,typeof(Storage.FolderSyfonow)},
                {6600,typeof(Storage.FolderZaworow)},
                {6630,typeof(Storage.Glowica)},
                {6015,typeof(Storage.GrubaRura)},
                {6172,typeof(Storage.GrupaPompowaMieszacz)},
                {6173,typeof(Storage.GrupaPompowaMieszaczUzupelnienie)},
                {6261,typeof(Storage.HydrantNadziemny)},
                {6262,typeof(Storage.HydrantNapOdp)},
                {6260,typeof(Storage.HydrantPodziemny)},
                {6498,typeof(Storage.InnyOpor)},
                {6252,typeof(Storage.Kineta)},
                {6040,typeof(Storage.Kolano)},
                {6081,typeof(Storage.KolanoHas)},
                {6052,typeof(Storage.Kolnierz)},
                {6038,typeof(Storage.KompensMieszk)},
                {6037,typeof(Storage.KompensU)},
                {6075,typeof(Storage.KostkaRozdz)},
                {6481,typeof(Storage.KtDeklaracjaKlasyKsztaltekLog)},
                {6004,typeof(Storage.KtDeklaracjaKlasyPolaczenia)},
                {6480,typeof(Storage.KtDeklaracjaKlasyPolOdb)},
                {6005,typeof(Storage.KtDeklaracjaKlasyWezla)},
                {6003,typeof(Storage.KtDeklaracjaRodzajuPolaczenia)},
                {6494,typeof(Storage.KtKsztaltkaLog)},
                {6490,typeof(Storage.R_KtPolaczenie)},
                {6493,typeof(Storage.KtPolaczenieOdb)},
                {6495,typeof(Storage.KtPrzejscieGwintWz)},
                {6002,typeof(Storage.KtrDaneOgolne)},
                {6491,typeof(Storage.KtWezelTrojnikowy)},
                {6102,typeof(Storage.LicznikUltra)},
                {6101,typeof(Storage.LicznikWodomierz)},
                {6041,typeof(Storage.Luk)},
                {6043,typeof(Storage.LukBucik)},
                {6042,typeof(Storage.LukProwadzacy)},
                {6092,typeof(Storage.Magnetyzer)},
                {6310,typeof(Storage.Manometr)},
                {6030,typeof(Storage.Mufa)},
                {6031,typeof(Storage.MufaRedukc)},
                {6008,typeof(Storage.Nadfolder)},
                {6353,typeof(Storage.NKsztaltka)},
                {6020,typeof(Storage.Nypel)},
                {6021,typeof(Storage.NypelRedukc)},
                {6036,typeof(Storage.Obejscie)},
                {6006,typeof(Storage.ObslugujeSrednice)},
                {6091,typeof(Storage.Odmulacz)},
                {6320,typeof(Storage.Odpowietrznik)},
                {6035,typeof(Storage.Odsadzka)},
                {6007,typeof(Storage.OpcjeDoboruSrednic)},
                {6019,typeof(Storage.Peszel)},
                {6351,typeof(Storage.PlytkaMontazowa)},
                {6171,typeof(Storage.Pompa)},
                {6017,typeof(Storage.ProstkaRury)},
                {6251,typeof(Storage.Przepompownia)},
                {6256,typeof(Storage.PrzepompowniaWielkosc)},
                {6051,typeof(Storage.PrzMufaGwint)},
                {900,typeof(Storage.Reakcja)},
                {901,typeof(Storage.ReakcjaZIlosciami)},
                {6134,typeof(Storage.R_RozdzMieszkPodw)},
                {6133,typeof(Storage.R_RozdzMieszkPoj)},
                {6132,typeof(Storage.R_RozdzZespolony)},
                {6131,typeof(Storage.R_RozdzZwykly)},
                {6011,typeof(Storage.R_Rura)},
                {6013,typeof(Storage.R_RuraFlex)},
                {6014,typeof(Storage.R_RuraNiklowana)},
                {6012,typeof(Storage.R_RuraOdcinek)},
                {6273,typeof(Storage.RuraWywiewna)},
                {6095,typeof(Storage.Separator)},
                {6350,typeof(Storage.Stelaz)},
                {6250,typeof(Storage.Studzienka)},
                {6270,typeof(Storage.StudzienkaFragmentRysunku)},
                {6257,typeof(Storage.StudzienkaOsadnikowa)},
                {6258,typeof(Storage.StudzienkaWielkosc)},
                {6354,typeof(Storage.Syfon)},
                {6140,typeof(Storage.R_Szafka)},
                {6352,typeof(Storage.SzynaMontazowa)},
                {6300,typeof(Storage.Termometr)},
                {6060,typeof(Storage.Trojnik)},
                {6080,typeof(Storage.TrojnikHas)},
                {6063,typeof(Storage.TrojnikPodw)},
                {6065,typeof(Storage.TrojnikUstal)},
                {6267,typeof(Storage.TrojnikZasuwa)},
                {6201,typeof(Storage.TulejkaWewn)},
                {6202,typeof(Storage.TulejkaZewn)},
                {6212,typeof(Storage.Uchwyt)},
                {6211,typeof(Storage.UmocowaniePrzesuwne)},
                {6210,typeof(Storage.UmocowanieStale)},
                {6213,typeof(Storage.UmocowaniestaleprzesuwneKl)},
                {6200,typeof(Storage.Uszczelka)},
                {6100,typeof(Storage.Wodomierz)},
                {6266,typeof(Storage.Zasuwa)},
                {6610,typeof(Storage.R_ZaworDanog)},
                {6265,typeof(Storage.ZaworNapOdp)},
                {6271,typeof(Storage.ZaworNapowietrzajacyKanWewn)},
                {6141,typeof(Storage.ZestawDoMontazuLicznika)},
                {6142,typeof(Storage.ZestawPompowoMieszajacy)},
                {6255,typeof(Storage.ZwienczenieStudzienki)},
                {6016,typeof(Storage.ZwojRury)},
                {6620,typeof(Storage.R_ZwWielkosc)},
            };
    }
}
