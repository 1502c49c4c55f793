/*
 * Reads one kind of catalog file, marked by the type letter 'Z', and turns its binary records into
 * a catalog object. The class is exported to composition as an IFileReader. A table maps each
 * 16-bit record code to the record class used to read it. ReadHeader builds the file header,
 * CheckHeader accepts only certain header versions, and AcquireData either arranges the records
 * into a folder tree or loads just the header. The tree follows the parent-to-child type rules
 * from GetStructureDef, and some record types go instead into separate catalog lists named by
 * GetOutOfStructureLists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.BaseClasses;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    #region Exported

    /// <summary>
    /// The Export attribute puts this reader in any composition container that collects IFileReader
    /// parts, so it can be found and built without a direct reference. Its only fields are static,
    /// and each template method builds a fresh result, so an instance adds no state of its own
    /// beyond what the base constructor keeps.
    /// </summary>
    [Export(typeof(IFileReader))]
    public class KTZKatalogReader : KatalogReader, IFileReader
    {
        #region private internal structures

        /// <summary>
        /// Maps each record code found in the file to the class that reads that record. It is
        /// static, so every instance shares this one dictionary, and RecordTypeDictionary hands out
        /// this same object, so a change made through that call is seen by all readers. The
        /// collection initializer calls Add for every pair, so a repeated code would throw during
        /// type initialization and make the class unusable. Codes must stay unique, while one class
        /// may appear under only one code here.
        /// </summary>
        private static readonly Dictionary<UInt16, Type> _recordTypeDictionary = new Dictionary<ushort, Type>()
                                                                		{
                                                                            {6070, typeof (Czwornik)},
                                                                            {6071, typeof (CzwornikPodw)},
                                                                            {6268, typeof (CzwornikZasuwa)},
                                                                            {6050, typeof (Dwuzlaczka)},
                                                                            {6499, typeof (ElmAkcesorium)},
                                                                            {6253, typeof (ElWysokosciowyStudz)},
                                                                            {6254, typeof (ElZwienczeniaStudz)},
                                                                            {910, typeof (ExtendedHeader)},
                                                                            {6090, typeof (Filtr)},
                                                                            {6631, typeof(FolderGlowic)},
                                                                            {6009, typeof (FolderOgolny)},
                                                                            {6130, typeof (Z_FolderRozdzielaczy)},
                                                                            {6010, typeof (Z_FolderRur)},
                                                                            {6355, typeof (FolderSyfonow)},
                                                                            {6600, typeof (FolderZaworow)},
                                                                            {6630, typeof (Glowica)},
                                                                            {6015, typeof (GrubaRura)},
                                                                            {6172, typeof (GrupaPompowaMieszacz)},
                                                                            {6173, typeof (GrupaPompowaMieszaczUzupelnienie)},
                                                                            {6261, typeof (HydrantNadziemny)},
                                                                            {6262, typeof (HydrantNapOdp)},
                                                                            {6260, typeof (HydrantPodziemny)},
                                                                            {6498, typeof (InnyOpor)},
                                                                            {6252, typeof (Kineta)},
                                                                            {6040, typeof (Kolano)},
                                                                            {6081, typeof (KolanoHas)},
                                                                            {6052, typeof (Kolnierz)},
                                                                            {6038, typeof (KompensMieszk)},
                                                                            {6037, typeof (KompensU)},
                                                                            {6075, typeof (KostkaRozdz)},
                                                                            {6481, typeof (KtDeklaracjaKlasyKsztaltekLog)},
                                                                            {6004, typeof (KtDeklaracjaKlasyPolaczenia)},
                                                                            {6480, typeof (KtDeklaracjaKlasyPolOdb)},
                                                                            {6005, typeof (KtDeklaracjaKlasyWezla)},
                                                                            {6003, typeof (KtDeklaracjaRodzajuPolaczenia)},
                                                                            {6494, typeof(KtKsztaltkaLog)},
                                                                            {6490, typeof (Z_KtPolaczenie)},
                                                                            {6493, typeof (KtPolaczenieOdb)},
                                                                            {6495,typeof (KtPrzejscieGwintWz)},
                                                                            {6002,typeof (KtrDaneOgolne)},
                                                                            {6491,typeof (KtWezelTrojnikowy)},
                                                                            {6102, typeof (LicznikUltra)},
                                                                            {6101, typeof (LicznikWodomierz)},
                                                                            {6041,typeof (Luk)},
                                                                            {6043, typeof (LukBucik)},
                                                                            {6042, typeof (LukProwadzacy)},
                                                                            {6092, typeof (Magnetyzer)},
                                                                            {6310, typeof (Manometr)},
                                                                            {6030, typeof (Mufa)},
                                                                            {6031, typeof (MufaRedukc)},
                                                                            {6008, typeof (Nadfolder)},
                                                                            {6353, typeof (NKsztaltka)},
                                                                            {6020, typeof (Nypel)},
                                                                            {6021, typeof (NypelRedukc)},
                                                                            {6036, typeof (Obejscie)},
                                                                            {6006, typeof (ObslugujeSrednice)},
                                                                            {6091, typeof(Odmulacz)},
                                                                            {6320, typeof (Odpowietrznik)},
                                                                            {6035, typeof (Odsadzka)},
                                                                            {6007, typeof (OpcjeDoboruSrednic)},
                                                                            {6019, typeof (Peszel)},
                                                                            {6351, typeof (PlytkaMontazowa)},
                                                                            {6171, typeof(Pompa)},
                                                                            {6017, typeof (ProstkaRury)},
                                                                            {6251, typeof (Przepompownia)},
                                                                            {6256, typeof (PrzepompowniaWielkosc)},
                                                                            {6051, typeof (PrzMufaGwint)},
                                                                            {900, typeof(Reakcja)},
                                                                            {901, typeof (ReakcjaZIlosciami)},
                                                                            {6134, typeof (Z_RozdzMieszkPodw)},
                                                                            {6133, typeof (Z_RozdzMieszkPoj)},
                                                                            {6132, typeof (Z_RozdzZespolony)},
                                                                            {6131, typeof (Z_RozdzZwykly)},
                                                                            {6011, typeof (Z_Rura)},
                                                                            {6013, typeof (Z_RuraFlex)},
                                                                            {6014, typeof (Z_RuraNiklowana)},
                                                                            {6012, typeof (Z_RuraOdcinek)},
                                                                            {6273, typeof (RuraWywiewna)},
                                                                            {6095, typeof (Separator)},
                                                                            {6350, typeof (Stelaz)},
                                                                            {6250, typeof (Studzienka)},
                                                                            {6270, typeof (StudzienkaFragmentRysunku)},
                                                                            {6257, typeof (StudzienkaOsadnikowa)},
                                                                            {6258, typeof (StudzienkaWielkosc)},
                                                                            {6354, typeof (Syfon)},
                                                                            {6140, typeof (Z_Szafka)},
                                                                            {6352, typeof (SzynaMontazowa)},
                                                                            {6300, typeof (Termometr)},
                                                                            {6060, typeof (Trojnik)},
                                                                            {6080, typeof (TrojnikHas)},
                                                                            {6063, typeof (TrojnikPodw)},
                                                                            {6065, typeof (TrojnikUstal)},
                                                                            {6267, typeof (TrojnikZasuwa)},
                                                                            {6201, typeof (TulejkaWewn)},
                                                                            {6202, typeof (TulejkaZewn)},
                                                                            {6212, typeof (Uchwyt)},
                                                                            {6211, typeof (UmocowaniePrzesuwne)},
                                                                            {6210, typeof (UmocowanieStale)},
                                                                            {6213, typeof (UmocowaniestaleprzesuwneKl)},
                                                                            {6200, typeof (Uszczelka)},
                                                                            {6100, typeof (Wodomierz)},
                                                                            {6266, typeof (Zasuwa)},
                                                                            {6610, typeof (Z_ZaworDanog)},
                                                                            {6265, typeof (ZaworNapOdp)},
                                                                            {6271, typeof (ZaworNapowietrzajacyKanWewn)},
                                                                            {6141, typeof (ZestawDoMontazuLicznika)},
                                                                            {6142, typeof (ZestawPompowoMieszajacy)},
                                                                            {6255, typeof (ZwienczenieStudzienki)},
                                                                            {6016, typeof (ZwojRury)}, 
                                                                            {6620, typeof (Z_ZwWielkosc)}
                                                                		};

        /// <summary>
        /// Only passes the location and protection providers on to the base reader; this class
        /// keeps nothing from them.
        /// </summary>
        public KTZKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider) :
            base(aKatalLocationProvider, aKatalProtectionProvider)
		{

		} 

        #endregion

        #region KatalogReader Template Methods

        /// <summary>
        /// Gives the base reader the concrete catalog to fill for a file name.
        /// GetOutOfStructureLists casts its argument to KTZKatalog, so the catalog created here and
        /// the one that method receives must agree, or that cast throws InvalidCastException.
        /// </summary>
        protected override Katalog CreateNewKatalog(string aFileName)
        {
            return new KTZKatalog(aFileName);
        }

        /// <summary>
        /// Names the record types that are not placed in the folder tree. Each such type is paired
        /// with the catalog list that collects records of that type. A fresh dictionary is built on
        /// every call, and its keys must be unique or the initializer throws ArgumentException.
        /// </summary>
        protected override Dictionary<Type, IList> GetOutOfStructureLists(Katalog aKatalog)
        {
            // This is a direct cast, not "as", so passing a catalog of any other type fails here
            // rather than yielding null.
            var lKatalog = (KTZKatalog) aKatalog;
            return new Dictionary<Type, IList>
						{
							{typeof(KtrDaneOgolne), lKatalog.KtrDaneOgolneList},
							{typeof(OpcjeDoboruSrednic), lKatalog.OpcjeDoboruSrednicList},
                            {typeof(ObslugujeSrednice), lKatalog.ObslugujeSredniceList},
							{typeof(ExtendedHeader), lKatalog.ExtendedHeaderList},
							{typeof(Reakcja), lKatalog.ReakcjaList},
							{typeof(ReakcjaZIlosciami), lKatalog.ReakcjaZIlosciamiList},
							{typeof(KtDeklaracjaRodzajuPolaczenia), lKatalog.KtDeklaracjaRodzajuPolaczeniaList},
							{typeof(KtDeklaracjaKlasyPolaczenia), lKatalog.KtDeklaracjaKlasyPolaczeniaList},
							{typeof(KtDeklaracjaKlasyWezla), lKatalog.KtDeklaracjaKlasyWezlaList},
							{typeof(Z_KtPolaczenie), lKatalog.KtPolaczenieList},
							{typeof(KtWezelTrojnikowy), lKatalog.KtWezelTrojnikowyList},
							{typeof(KtDeklaracjaKlasyPolOdb), lKatalog.KtDeklaracjaKlasyPolOdbList},
							{typeof(KtPolaczenieOdb), lKatalog.KtPolaczenieOdbList},
							{typeof(KtDeklaracjaKlasyKsztaltekLog), lKatalog.KtDeklaracjaKlasyKsztaltekLogList},
							{typeof(KtKsztaltkaLog), lKatalog.KtKsztaltkaLogList},
						};
        }

        /// <summary>
        /// Describes which child record types each parent type may hold, as parent type mapped to a
        /// set of child types. A type may be a child under several parents: Peszel, ZwojRury and
        /// ProstkaRury are listed under both FolderOgolny and Z_FolderRur. Nadfolder sits above the
        /// other folders, holding FolderOgolny, Z_FolderRur, Z_FolderRozdzielaczy, FolderSyfonow
        /// and the well and pump station types.
        /// </summary>
        protected override Dictionary<Type, HashSet<Type>> GetStructureDef()
        {
            // A new dictionary is built per call, so callers may change it without affecting later
            // calls. Dictionary keys must be unique or the initializer throws, but sets are more
            // lenient: the Z_FolderRur set lists TablicaInt1000 twice, and HashSet.Add just
            // returns false for the second entry, leaving one element. Several child types here,
            // such as XhMetkiDependsOn or RuraPreizolacja, have no code in the record table.
            return new Dictionary<Type, HashSet<Type>>
						{
							{typeof(ExtendedHeader), new HashSet<Type> {typeof(XhMetkiDependsOn), typeof(XhKlasyDomyslne)}},
							{typeof(FolderGlowic), new HashSet<Type> {typeof(Glowica)}},
							{typeof(FolderOgolny), new HashSet<Type> {typeof(ElmAkcesorium), typeof(ZwojRury), typeof(ProstkaRury), typeof(Peszel), typeof(Odsadzka), typeof(Obejscie), typeof(KompensU), typeof(Kolano), typeof(KolanoHas), typeof(Luk), typeof(LukProwadzacy), typeof(LukBucik), typeof(Nypel), typeof(NypelRedukc), typeof(Mufa), typeof(UmocowaniestaleprzesuwneKl), typeof(ZaworNapowietrzajacyKanWewn), typeof(RuraWywiewna), typeof(MufaRedukc), typeof(KompensMieszk), typeof(Dwuzlaczka), typeof(PrzMufaGwint), typeof(Kolnierz), typeof(Separator), typeof(Uszczelka), typeof(TulejkaWewn), typeof(TulejkaZewn), typeof(Termometr), typeof(Manometr), typeof(Odpowietrznik), typeof(Zasuwa), typeof(InnyOpor), typeof(Trojnik), typeof(TrojnikPodw), typeof(TrojnikUstal), typeof(TrojnikHas), typeof(NKsztaltka), typeof(Czwornik), typeof(CzwornikPodw), typeof(TrojnikZasuwa), typeof(CzwornikZasuwa), typeof(KostkaRozdz), typeof(UmocowanieStale), typeof(UmocowaniePrzesuwne), typeof(Uchwyt), typeof(Filtr), typeof(Odmulacz), typeof(Magnetyzer), typeof(Wodomierz), typeof(LicznikWodomierz), typeof(LicznikUltra), typeof(PlytkaMontazowa), typeof(SzynaMontazowa), typeof(GrupaPompowaMieszacz), typeof(GrupaPompowaMieszaczUzupelnienie), typeof(ZwienczenieStudzienki), typeof(ElWysokosciowyStudz), typeof(ElZwienczeniaStudz), typeof(Kineta), typeof(Stelaz), typeof(ZaworNapOdp), typeof(ZestawPompowoMieszajacy), typeof(ZestawDoMontazuLicznika)}},
							{typeof(Z_FolderRozdzielaczy), new HashSet<Type> {typeof(Z_RozdzZwykly), typeof(Z_RozdzZespolony), typeof(Z_RozdzMieszkPoj), typeof(Z_RozdzMieszkPodw)}},
							{typeof(Z_FolderRur), new HashSet<Type> {typeof(Z_Rura), typeof(Z_RuraOdcinek), typeof(Z_RuraFlex), typeof(Z_RuraNiklowana), typeof(Peszel), typeof(GrubaRura), typeof(ZwojRury), typeof(ProstkaRury), typeof(FolderRurChropowatosc), typeof(TablicaInt1000), typeof(TablicaInt1000)}},
							{typeof(FolderSyfonow), new HashSet<Type> {typeof(Syfon), typeof(TypyUrzadzenPasujacych)}},
							{typeof(FolderZaworow), new HashSet<Type> {typeof(Z_ZaworDanog)}},
							{typeof(KtDeklaracjaKlasy), new HashSet<Type> {typeof(DkRodzajDlaKan)}},
							{typeof(KtDeklaracjaKlasyPolaczenia), new HashSet<Type> {typeof(DkRodzajDlaKan)}},
							{typeof(KtDeklaracjaKlasyWezla), new HashSet<Type> {typeof(DkRodzajDlaKan)}},
							{typeof(Nadfolder), new HashSet<Type> {typeof(FolderOgolny), typeof(Z_FolderRur), typeof(Z_FolderRozdzielaczy), typeof(FolderSyfonow), typeof(Studzienka), typeof(StudzienkaOsadnikowa), typeof(Przepompownia), typeof(StudzienkaWielkosc), typeof(PrzepompowniaWielkosc)}},
							{typeof(ObslugujeSrednice), new HashSet<Type> {typeof(ObslugujeSredniceInternal)}},
							{typeof(OpcjeDoboruSrednic), new HashSet<Type> {typeof(TablicaMetek)}},
							{typeof(Przepompownia), new HashSet<Type> {typeof(PrzepompowniaWielkosc)}},
							{typeof(Z_Rura), new HashSet<Type> {typeof(FolderRurChropowatosc), typeof(RuraPreizolacja), typeof(RuraDoddanerurykanwewn)}},
							{typeof(Z_RuraFlex), new HashSet<Type> {typeof(FolderRurChropowatosc), typeof(RuraPreizolacja), typeof(RuraDoddanerurykanwewn)}},
							{typeof(Z_RuraNiklowana), new HashSet<Type> {typeof(FolderRurChropowatosc), typeof(RuraPreizolacja), typeof(RuraDoddanerurykanwewn)}},
							{typeof(Z_RuraOdcinek), new HashSet<Type> {typeof(FolderRurChropowatosc), typeof(RuraPreizolacja), typeof(RuraDoddanerurykanwewn)}},
							{typeof(Studzienka), new HashSet<Type> {typeof(StudzienkaWielkosc)}},
							{typeof(StudzienkaOsadnikowa), new HashSet<Type> {typeof(StudzienkaWielkosc)}},
							{typeof(Z_ZaworDanog), new HashSet<Type> {typeof(Z_ZwWielkosc), typeof(TypyPartnerow)}}
						};
        }

        /// <summary>
        /// Reports the letter that identifies this catalog kind; this reader always returns 'Z'.
        /// </summary>
        public override char GetKatType()
        {
            return 'Z';
        }

        #endregion

        #region IFileReader Members

        /// <summary>
        /// Returns the shared static table itself rather than a copy, so the caller sees the same
        /// instance on every call.
        /// </summary>
        Dictionary<UInt16, Type> IFileReader.RecordTypeDictionary()
        {
            return _recordTypeDictionary;
        }

        /// <summary>
        /// Builds the file header by reading its first part straight from the stream's current
        /// position. The byte count passed is the unmanaged size of Z_KtzHeader_1 as computed by
        /// Marshal.SizeOf, so that struct's layout decides how many bytes the header takes.
        /// </summary>
        object IFileReader.ReadHeader(BinaryReader aStreamReader)
        { 
            // The record is called through its explicit IRecordReader interface, which is why the
            // variable is cast before ReadRecordPart; part number 1 selects the first part of the
            // header.
            var lZ_KtzHeader = new Z_KtzHeader();
            //read header
            ((IRecordReader)lZ_KtzHeader).ReadRecordPart(1, (UInt32)Marshal.SizeOf(typeof(Z_KtzHeader_1)), aStreamReader);

            // Returned as object to fit the interface; AcquireData and CheckHeader both cast it
            // back to Z_KtzHeader, so the header passed to them must come from this method.
            return lZ_KtzHeader;
        }


        /// <summary>
        /// Takes the header from ReadHeader, the records read from the file and the catalog to
        /// fill, then chooses between a full load and a header-only load. anAddParam must be a
        /// Katalog and aHeader a Z_KtzHeader, because both are cast directly and a wrong type
        /// throws InvalidCastException.
        /// </summary>
        void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam,
                                     ReadFileOptions aReadFileOptions, object aFilteredObject)
        {
            var lKatalog = (Katalog) anAddParam;
            var lKtzHeader = (Z_KtzHeader)aHeader;

            // Picks the first record that implements IExtendedHeader, or null when there is none,
            // and passes it on in both branches, so a file without one still loads with a null
            // extended header.
            IExtendedHeader lExtendedHeader = aRecords.OfType<IExtendedHeader>().FirstOrDefault();

            // Only provideNone builds the record tree. Every other option falls to the else
            // branch, which loads the header alone and ignores the records and the filter object.
            if (aReadFileOptions == ReadFileOptions.provideNone)
            {
                //Generate list of IKatItems 
                var lExtendedRecords = new ListOfIKatItem(aRecords.Cast<IKatItem>());
                    
                // The records were wrapped in a ListOfIKatItem through Cast<IKatItem>, which
                // throws InvalidCastException if any record does not implement IKatItem.
                // StructurizeAndLoad then gets the catalog, that list, both headers and the filter
                // object to arrange and store the records.
                StructurizeAndLoad(lKatalog, lExtendedRecords, lKtzHeader, lExtendedHeader, aFilteredObject);
            }
            else
            {
                // The header-only path passes null for the records and for the last two arguments,
                // so the catalog gets the main and extended headers and no records.
                lKatalog.Load(null, lKtzHeader, lExtendedHeader, null, null);
            }
        }

        #endregion

        /// <summary>
        /// Accepts a header only when its version string is exactly "2.0" or "2.5". A non-header
        /// object throws InvalidCastException at the cast, and a null header throws
        /// NullReferenceException.
        /// </summary>
        public override bool CheckHeader(object aHeader)
        {
            var lKtzHeader = (Z_KtzHeader) aHeader;
            // String equality here is ordinal and case-sensitive, so "2.50" or " 2.0" is rejected;
            // a null HdVer compares unequal to both strings and the result is false.
            return lKtzHeader.HdVer == "2.0" || lKtzHeader.HdVer == "2.5";
        }
    } 
    #endregion
}
