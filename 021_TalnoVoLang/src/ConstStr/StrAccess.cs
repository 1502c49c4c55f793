
/*
 * Exposes a fixed set of localized texts as static read-only properties. Each property passes one
 * hard-coded numeric id to DelphiLangAccess.GetLNGString and returns whatever string that call
 * produces. No text is stored or cached here, so every read repeats the lookup and returns its
 * current result. Most ids fall in the block 906 to 996. A few come from a separate range starting
 * at 11360, and one is 11744. None of these ids appears in any other StrAccess class in this
 * document.
 */
namespace TalnoVo.Lang.ConstStr
{
    /// <summary>
    /// Holds only static get-only properties and no instance state, so it is used through the type
    /// name. The same class name StrAccess is declared in several sibling namespaces. A file that
    /// imports more than one of them with using directives must qualify which StrAccess it means,
    /// or the compiler reports an ambiguous reference.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The result of GetLNGString(906) is not checked for null or empty here and goes straight
        /// to the caller, and the same holds for every property below.
        /// </summary>
        public static string CStrNL
        {
            get { return DelphiLangAccess.GetLNGString(906); }
        }

        /// <summary>
        /// Unlike most members here, this name has no CStr prefix, so a search for that prefix will
        /// not find it. Its id 907 sits between CStrNL (906) and CStrMeter (908).
        /// </summary>
        public static string AdinitDat
        {
            get { return DelphiLangAccess.GetLNGString(907); }
        }

        /// <summary>
        /// Reading StrAccess.CStrWidth calls GetLNGString(909) once and hands back its result.
        /// CStrHeight below uses the next id, 910. Neither depends on the other, so they can be
        /// read in any order.
        /// </summary>
        public static string CStrWidth
        {
            get { return DelphiLangAccess.GetLNGString(909); }
        }

        public static string CStrHeight
        {
            get { return DelphiLangAccess.GetLNGString(910); }
        }

        /// <summary>
        /// Ids 911 and 912 are adjacent, but each property owns its own id, so changing the text
        /// behind one leaves the other untouched.
        /// </summary>
        public static string CStrUnits
        {
            get { return DelphiLangAccess.GetLNGString(911); }
        }

        public static string CStrWybierzJednostki
        {
            get { return DelphiLangAccess.GetLNGString(912); }
        }

        /// <summary>
        /// Id 913 is distinct from the 907 used by AdinitDat, so the two texts are resolved
        /// independently even though their names overlap.
        /// </summary>
        public static string CStrBrakAdinitDat
        {
            get { return DelphiLangAccess.GetLNGString(913); }
        }

        public static string CStrWyswietleniePlikuNieByloMozliwe
        {
            get { return DelphiLangAccess.GetLNGString(914); }
        }

        public static string CStrPlikUszkodzony
        {
            get { return DelphiLangAccess.GetLNGString(915); }
        }

        public static string CStrWczytanoRysunek
        {
            get { return DelphiLangAccess.GetLNGString(916); }
        }

        /// <summary>
        /// Only the number passed to GetLNGString decides what these long-named properties return.
        /// Renaming a property does not change its text, while changing the number does.
        /// </summary>
        public static string CStrWybierzWarstwyRysunkoweNaKtorychZnajdujaSieSciany
        {
            get { return DelphiLangAccess.GetLNGString(917); }
        }

        public static string CStrUpewnijSieCzyPrzedzialGrubosciScianJestPoprawny
        {
            get { return DelphiLangAccess.GetLNGString(918); }
        }

        public static string CStrWybierzWarstwyRysunkoweNaKtorychZnajdujaSieOkna
        {
            get { return DelphiLangAccess.GetLNGString(919); }
        }

        public static string CStrWybierzWarstwyRysunkoweKtoreMajaBycWczytaneJakoRysunek
        {
            get { return DelphiLangAccess.GetLNGString(920); }
        }

        public static string CStrPoprzednieUstawienia
        {
            get { return DelphiLangAccess.GetLNGString(921); }
        }

        public static string CStrWarstwyRysunku
        {
            get { return DelphiLangAccess.GetLNGString(922); }
        }

        public static string CStrZmierzButton
        {
            get { return DelphiLangAccess.GetLNGString(923); }
        }

        public static string CStrJednostkaMiaryRysunku
        {
            get { return DelphiLangAccess.GetLNGString(924); }
        }

        public static string CStrRozmiarRysunku
        {
            get { return DelphiLangAccess.GetLNGString(925); }
        }

        /// <summary>
        /// The two export entries use neighbouring ids 926 and 927, and their names differ in a
        /// single word. A caller that picks the wrong one gets the other text with no error.
        /// </summary>
        public static string CStrEksportujRysunekNaBialymTle
        {
            get { return DelphiLangAccess.GetLNGString(926); }
        }

        public static string CStrEksportujRysunekNaCzarnymTle
        {
            get { return DelphiLangAccess.GetLNGString(927); }
        }

        public static string CStrRodzajeOkienIDrzwi
        {
            get { return DelphiLangAccess.GetLNGString(928); }
        }

        public static string CStrPrzedzialSzerokosciOkien
        {
            get { return DelphiLangAccess.GetLNGString(929); }
        }

        /// <summary>
        /// CStrMinimalna and CStrMaksymalna use consecutive ids 930 and 931. Swapping the numbers
        /// would swap the texts without any compile error, since both are plain int literals.
        /// </summary>
        public static string CStrMinimalna
        {
            get { return DelphiLangAccess.GetLNGString(930); }
        }

        public static string CStrMaksymalna
        {
            get { return DelphiLangAccess.GetLNGString(931); }
        }

        public static string CStrMetra
        {
            get { return DelphiLangAccess.GetLNGString(932); }
        }

        public static string CStrWyswietlajCzcionkiTrueType
        {
            get { return DelphiLangAccess.GetLNGString(933); }
        }

        public static string CStrTloBialeTloCzarne
        {
            get { return DelphiLangAccess.GetLNGString(934); }
        }

        public static string CStrUzywajWypelnionychPoligonow
        {
            get { return DelphiLangAccess.GetLNGString(935); }
        }

        public static string CStrPrzedzialGrubosciScian
        {
            get { return DelphiLangAccess.GetLNGString(936); }
        }

        public static string CStrTypyScian
        {
            get { return DelphiLangAccess.GetLNGString(937); }
        }

        public static string CStrPodgladNiedostepny
        {
            get { return DelphiLangAccess.GetLNGString(938); }
        }

        public static string CStrBledneZaznaczenie
        {
            get { return DelphiLangAccess.GetLNGString(939); }
        }

        public static string CStrOpcjeWyswietlania
        {
            get { return DelphiLangAccess.GetLNGString(940); }
        }

        public static string CStrZaznaczWszystko
        {
            get { return DelphiLangAccess.GetLNGString(941); }
        }

        public static string CStrOdznaczWszystko
        {
            get { return DelphiLangAccess.GetLNGString(942); }
        }

        public static string CStrWidoki
        {
            get { return DelphiLangAccess.GetLNGString(943); }
        }

        public static string CStrInterpretacjaZakonczona
        {
            get { return DelphiLangAccess.GetLNGString(944); }
        }

        public static string CStrPowieksz
        {
            get { return DelphiLangAccess.GetLNGString(945); }
        }

        public static string CStrPokazWszystko
        {
            get { return DelphiLangAccess.GetLNGString(946); }
        }

        public static string CStrPowiekszDynamicznie
        {
            get { return DelphiLangAccess.GetLNGString(947); }
        }

        public static string CStrPrzelaczWidokModelPapier
        {
            get { return DelphiLangAccess.GetLNGString(948); }
        }

        /// <summary>
        /// CStrAddWall and CStrRemoveWall (949 and 950) have English names but go through the same
        /// lookup as their Polish-named neighbours. The language of a property's name has no
        /// bearing on the text returned.
        /// </summary>
        public static string CStrAddWall
        {
            get { return DelphiLangAccess.GetLNGString(949); }
        }

        public static string CStrRemoveWall
        {
            get { return DelphiLangAccess.GetLNGString(950); }
        }

        public static string CStrZmierzDlugosc
        {
            get { return DelphiLangAccess.GetLNGString(951); }
        }

        public static string CStrPomiarDlugosci
        {
            get { return DelphiLangAccess.GetLNGString(952); }
        }

        public static string CStrPomniejsz
        {
            get { return DelphiLangAccess.GetLNGString(953); }
        }

        public static string CStrOpenDialogShapeFileTitle
        {
            get { return DelphiLangAccess.GetLNGString(954); }
        }

        /// <summary>
        /// CStrGora through CStrNW use the unbroken run 955 to 962, and CStrPrzod and CStrTyl
        /// follow at 963 and 964. Each is looked up on its own, so reading several of them costs
        /// one GetLNGString call apiece.
        /// </summary>
        public static string CStrGora
        {
            get { return DelphiLangAccess.GetLNGString(955); }
        }

        public static string CStrDol
        {
            get { return DelphiLangAccess.GetLNGString(956); }
        }

        public static string CStrLewa
        {
            get { return DelphiLangAccess.GetLNGString(957); }
        }

        public static string CStrPrawa
        {
            get { return DelphiLangAccess.GetLNGString(958); }
        }

        public static string CStrSW
        {
            get { return DelphiLangAccess.GetLNGString(959); }
        }

        public static string CStrSE
        {
            get { return DelphiLangAccess.GetLNGString(960); }
        }

        public static string CStrNE
        {
            get { return DelphiLangAccess.GetLNGString(961); }
        }

        public static string CStrNW
        {
            get { return DelphiLangAccess.GetLNGString(962); }
        }

        public static string CStrPrzod
        {
            get { return DelphiLangAccess.GetLNGString(963); }
        }

        public static string CStrTyl
        {
            get { return DelphiLangAccess.GetLNGString(964); }
        }

        /// <summary>
        /// Ids 965 to 968 form two pairs of properties with parallel names. Nothing in this code
        /// ties the members of a pair together; each is a separate lookup.
        /// </summary>
        public static string CStrProszeCzekacTrwaAnalizaRysunku
        {
            get { return DelphiLangAccess.GetLNGString(965); }
        }

        public static string CStrAnalizaRysunku
        {
            get { return DelphiLangAccess.GetLNGString(966); }
        }

        public static string CStrProszeCzekacTrwaKonwersjaRysunku
        {
            get { return DelphiLangAccess.GetLNGString(967); }
        }

        public static string CStrKonwersjaRysunku
        {
            get { return DelphiLangAccess.GetLNGString(968); }
        }

        public static string CStrPrzetworzonoObiektow
        {
            get { return DelphiLangAccess.GetLNGString(969); }
        }

        public static string CStrProszeCzekacPrzerywanie
        {
            get { return DelphiLangAccess.GetLNGString(970); }
        }

        public static string CStrWykonano
        {
            get { return DelphiLangAccess.GetLNGString(971); }
        }

        public static string CStrImportPlikuDXFDWG
        {
            get { return DelphiLangAccess.GetLNGString(972); }
        }

        public static string CStrPrzerwij
        {
            get { return DelphiLangAccess.GetLNGString(973); }
        }

        public static string CStrWroc
        {
            get { return DelphiLangAccess.GetLNGString(974); }
        }

        public static string CStrDalej
        {
            get { return DelphiLangAccess.GetLNGString(975); }
        }

        public static string CStrWczytywaniePliku
        {
            get { return DelphiLangAccess.GetLNGString(976); }
        }

        /// <summary>
        /// Properties 976 to 979 are plain lookups like the rest. If GetLNGString returns null for
        /// one of them, the getter returns that null unchanged.
        /// </summary>
        public static string CStrWprowadzHaslo
        {
            get { return DelphiLangAccess.GetLNGString(977); }
        }

        public static string CStrNieobslugiwanaWersja
        {
            get { return DelphiLangAccess.GetLNGString(978); }
        }

        public static string CStrBlednyPlik
        {
            get { return DelphiLangAccess.GetLNGString(979); }
        }

        /// <summary>
        /// This property follows CStrBlednyPlik (979) and takes id 981. Its name starts with Cstr
        /// rather than CStr, and C# identifiers are case-sensitive, so callers must spell it
        /// exactly this way.
        /// </summary>
        public static string CstrUszkodzonyPlik
        {
            get { return DelphiLangAccess.GetLNGString(981); }
        }

        public static string CStrNieMoznaOtworzyc
        {
            get { return DelphiLangAccess.GetLNGString(982); }
        }

        public static string CStrNieMoznaUtworzyc
        {
            get { return DelphiLangAccess.GetLNGString(983); }
        }

        public static string CStrFileEncrypted
        {
            get { return DelphiLangAccess.GetLNGString(984); }
        }

        public static string CStrCzyImportHatch
        {
            get { return DelphiLangAccess.GetLNGString(985); }
        }

        /// <summary>
        /// Ids 986 to 990 continue without gaps. CStrUserComboUnit, CStrDistanceTitle,
        /// CStrInputDistance and CStrInputMeters are English-named entries in the same run.
        /// </summary>
        public static string CStrUserComboUnit
        {
            get { return DelphiLangAccess.GetLNGString(986); }
        }

        public static string CStrDistanceTitle
        {
            get { return DelphiLangAccess.GetLNGString(987); }
        }

        public static string CStrNieprawidlowaWartosc
        {
            get { return DelphiLangAccess.GetLNGString(988); }
        }

        public static string CStrInputDistance
        {
            get { return DelphiLangAccess.GetLNGString(989); }
        }

        public static string CStrInputMeters
        {
            get { return DelphiLangAccess.GetLNGString(990); }
        }

        public static string CStrPobierzDodatkoweCaption
        {
            get { return DelphiLangAccess.GetLNGString(991); }
        }

        /// <summary>
        /// Returned exactly as GetLNGString gives it; this class does no parsing or validation of
        /// the content.
        /// </summary>
        public static string CStrPobierzDodatkoweHref
        {
            get { return DelphiLangAccess.GetLNGString(992); }
        }

        public static string CStrPobierzDodatkoweWarning
        {
            get { return DelphiLangAccess.GetLNGString(993); }
        }

        public static string CStrPobierzDodatkoweHint
        {
            get { return DelphiLangAccess.GetLNGString(994); }
        }

        /// <summary>
        /// Ids 995 and 996 are the highest in the main block of this class.
        /// </summary>
        public static string CStrWskazObszar
        {
            get { return DelphiLangAccess.GetLNGString(995); }
        }

        public static string CStrBrakPlikuReimportu
        {
            get { return DelphiLangAccess.GetLNGString(996); }
        }

        /// <summary>
        /// Although placed near the end, this property uses id 908, which falls between AdinitDat
        /// (907) and CStrWidth (909). The class is therefore not listed in id order, and finding a
        /// given id means searching the whole class rather than scanning by position.
        /// </summary>
        public static string CStrMeter
        {
            get { return DelphiLangAccess.GetLNGString(908); }
        }

        /// <summary>
        /// From here the ids leave the 906 to 996 block. This property and the next three use 11360
        /// to 11363 in order.
        /// </summary>
        public static string CStrCannotRepairFile
        {
            get { return DelphiLangAccess.GetLNGString(11360); }
        }

        public static string CStrDontAskSHXFonts
        {
            get { return DelphiLangAccess.GetLNGString(11361); }
        }

        public static string CStrSnapToPointsCaption
        {
            get { return DelphiLangAccess.GetLNGString(11362); }
        }

        public static string CStrSnapToPointsHint
        {
            get { return DelphiLangAccess.GetLNGString(11363); }
        }

        /// <summary>
        /// This last property uses the single id 11744, outside both other ranges used in this
        /// class.
        /// </summary>
        public static string CStrBladCzytaniaPlikuDolaczanego
        {
            get { return DelphiLangAccess.GetLNGString(11744); }
        }
    }
}
