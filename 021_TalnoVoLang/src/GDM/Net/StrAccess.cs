/*
 * Exposes a fixed set of localized interface strings as static read-only properties, each tied to
 * one numeric text id. Every getter passes its id to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString, then joins the two results with the first one in front.
 * Nothing is cached, so each read repeats both lookups against the shared ResourceTextAccess
 * instance and returns whatever those helpers yield at that moment. The properties do not depend
 * on each other, and callers may read them in any order.
 */
namespace TalnoVo.Lang.GDM.Net
{
    /// <summary>
    /// This class is a typed text accessor.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Shows the pattern every property here follows: one id, here 33575, goes to both calls.
        /// Keeping the two ids equal is what pairs the display prefix with its own resource text. A
        /// mismatch would still compile, but it would silently join parts of two different entries.
        /// </summary>
        public static string sDanePodstawoweSieciWodKan
        {
            get
            {
                // In C#, string concatenation treats a null operand as empty. If either lookup
                // returns null, the result is just the other part, and two nulls give an empty
                // string rather than null.
                return LangUtils.GetTextIdToDisplay(33575) + ResourceTextAccess.Instance.GetString(33575);
            }
        }


        /// <summary>
        /// Id 3998 is looked up again on every access. A caller reading this inside a loop pays for
        /// two lookups per read, because no result is stored here.
        /// </summary>
        public static string strGbcMiejscPoPrzecCaption
        {
            get
            {
                // The GetTextIdToDisplay part comes first. Whatever it returns for 3998 therefore
                // comes before the resource string in the returned caption.
                return LangUtils.GetTextIdToDisplay(3998) + ResourceTextAccess.Instance.GetString(3998);
            }
        }


        /// <summary>
        /// Declaration order does not follow id order: this caption uses 3995, while its neighbours
        /// use 3998, 4008 and 4114. Find an entry by searching for its id, not by its position in
        /// the class.
        /// </summary>
        public static string strLblTypPodawaniaRzednychDnaKanaluCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3995) + ResourceTextAccess.Instance.GetString(3995);
            }
        }


        /// <summary>
        /// The two ItemsStrings properties use consecutive ids: the trailing 0 maps to 4008 and the
        /// trailing 1 to 4009. A caller that fills a list by index gets them in that order only if
        /// it reads them in that order.
        /// </summary>
        public static string strCbxTypPodawaniaRzednychDnaKanaluItemsStrings0
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4008) + ResourceTextAccess.Instance.GetString(4008);
            }
        }


        /// <summary>
        /// This is index 1 of the pair, id 4009. It is one above its sibling's id, so adding an
        /// index 2 would not automatically continue the sequence without a matching resource entry.
        /// </summary>
        public static string strCbxTypPodawaniaRzednychDnaKanaluItemsStrings1
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4009) + ResourceTextAccess.Instance.GetString(4009);
            }
        }


        /// <summary>
        /// Id 4114 sits outside the 3995–4009 block used by the surrounding captions. Like every
        /// getter here, it builds a new string on each call.
        /// </summary>
        public static string strLblRozmiarSkrzyzowaniaBezStudzienkiCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4114) + ResourceTextAccess.Instance.GetString(4114);
            }
        }


        /// <summary>
        /// The five MiejscPoPrzecinku captions share ids 3999–4003 but are listed out of numeric
        /// order. This one, for Katow, uses 4003, the highest of the five.
        /// </summary>
        public static string strLblMiejscPoPrzecinkuDlaKatowCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4003) + ResourceTextAccess.Instance.GetString(4003);
            }
        }


        /// <summary>
        /// Odleglosci uses 4000, one above the Rzednych entry declared after it, which uses 3999.
        /// </summary>
        public static string strLblMiejscPoPrzecinkuDlaOdleglosciCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4000) + ResourceTextAccess.Instance.GetString(4000);
            }
        }


        /// <summary>
        /// Rzednych holds 3999, the lowest id of the MiejscPoPrzecinku group.
        /// </summary>
        public static string strLblMiejscPoPrzecinkuDlaRzednychCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3999) + ResourceTextAccess.Instance.GetString(3999);
            }
        }


        /// <summary>
        /// Spadku uses 4001, between Odleglosci at 4000 and Wspolrzednych at 4002.
        /// </summary>
        public static string strLblMiejscPoPrzecinkuDlaSpadkuCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4001) + ResourceTextAccess.Instance.GetString(4001);
            }
        }


        /// <summary>
        /// Wspolrzednych, at 4002, completes the 3999–4003 run together with the Katow entry.
        /// </summary>
        public static string strLblMiejscPoPrzecinkuDlaWspolrzednychCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4002) + ResourceTextAccess.Instance.GetString(4002);
            }
        }


        /// <summary>
        /// The Max entry, id 10402, is declared before its Min counterpart, 10401, so the ids here
        /// run downward in declaration order.
        /// </summary>
        public static string strPrzykrycieMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10402) + ResourceTextAccess.Instance.GetString(10402);
            }
        }


        /// <summary>
        /// The Min entry uses 10401, one below strPrzykrycieMax.
        /// </summary>
        public static string strPrzykrycieMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10401) + ResourceTextAccess.Instance.GetString(10401);
            }
        }


        /// <summary>
        /// The umstr pair uses 10399 here and 10400 for umstrMagistrala. A third umstr entry
        /// further down uses 10397.
        /// </summary>
        public static string umstrOdgalezienie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10399) + ResourceTextAccess.Instance.GetString(10399);
            }
        }


        public static string umstrMagistrala
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10400) + ResourceTextAccess.Instance.GetString(10400);
            }
        }


        /// <summary>
        /// One of three DomyslnyTypRur properties. Their ids, 33578, 33579 and 33585, are spread
        /// through the class rather than grouped together.
        /// </summary>
        public static string DomyslnyTypRurSieciWod
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33578) + ResourceTextAccess.Instance.GetString(33578);
            }
        }


        /// <summary>
        /// strSpadekMax uses 10404 and strSpadekMin, declared later, uses 10403, so Max is again
        /// one above Min.
        /// </summary>
        public static string strSpadekMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10404) + ResourceTextAccess.Instance.GetString(10404);
            }
        }


        public static string DomyslnyTypRurSieciKanGraw
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33579) + ResourceTextAccess.Instance.GetString(33579);
            }
        }


        /// <summary>
        /// Id 33580 comes right after DomyslnyTypRurSieciKanGraw's 33579. The pressure counterpart,
        /// strSieciKanalizacjiCisn, uses 33584.
        /// </summary>
        public static string strSieciKanalizacjiGraw
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33580) + ResourceTextAccess.Instance.GetString(33580);
            }
        }


        public static string umstrPrzykanalik
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10397) + ResourceTextAccess.Instance.GetString(10397);
            }
        }


        /// <summary>
        /// strWypelnienieMax uses 10405, continuing the 10401–10405 block shared with the
        /// Przykrycie and Spadek entries.
        /// </summary>
        public static string strWypelnienieMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10405) + ResourceTextAccess.Instance.GetString(10405);
            }
        }


        public static string strSpadekMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10403) + ResourceTextAccess.Instance.GetString(10403);
            }
        }


        public static string strDomyslnyTypStudzienki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33581) + ResourceTextAccess.Instance.GetString(33581);
            }
        }


        /// <summary>
        /// DomyslneZwienczenie uses 33582, between strDomyslnyTypStudzienki at 33581 and
        /// strDomyslnyTypPrzepompowni at 33583.
        /// </summary>
        public static string DomyslneZwienczenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33582) + ResourceTextAccess.Instance.GetString(33582);
            }
        }


        /// <summary>
        /// The base strWspKKanalu entry uses 10406. Its variants below use 10407, 10409, 10410 and
        /// 10411, and they are declared in a different order from their ids.
        /// </summary>
        public static string strWspKKanalu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10406) + ResourceTextAccess.Instance.GetString(10406);
            }
        }


        public static string strDomyslnyTypPrzepompowni
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33583) + ResourceTextAccess.Instance.GetString(33583);
            }
        }


        public static string strSieciKanalizacjiCisn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33584) + ResourceTextAccess.Instance.GetString(33584);
            }
        }


        public static string DomyslnyTypRurSieciKanCisn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33585) + ResourceTextAccess.Instance.GetString(33585);
            }
        }


        /// <summary>
        /// Eksploatacyjny at 10410 is declared before Katalog at 10409 and Recznie at 10411.
        /// </summary>
        public static string strWspKKanaluEksploatacyjny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10410) + ResourceTextAccess.Instance.GetString(10410);
            }
        }


        public static string strWspKKanaluKatalog
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10409) + ResourceTextAccess.Instance.GetString(10409);
            }
        }


        public static string strWspKKanaluRecznie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10411) + ResourceTextAccess.Instance.GetString(10411);
            }
        }


        /// <summary>
        /// Symbol uses 10407, one above the base strWspKKanalu entry, even though it is declared
        /// last of the group.
        /// </summary>
        public static string strWspKKanaluSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10407) + ResourceTextAccess.Instance.GetString(10407);
            }
        }


        /// <summary>
        /// ConfigurationProfilesAppereance is kept with its spelling as it stands. Renaming it
        /// would break every caller that references the property by name. It and its two siblings
        /// use 33588–33590.
        /// </summary>
        public static string ConfigurationProfilesAppereance
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33588) + ResourceTextAccess.Instance.GetString(33588);
            }
        }


        public static string ConfigurationProfilesAppereanceDefinitions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33589) + ResourceTextAccess.Instance.GetString(33589);
            }
        }


        public static string ConfigurationProfilesAppereanceEdition
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33590) + ResourceTextAccess.Instance.GetString(33590);
            }
        }


        /// <summary>
        /// The three strPole properties use low ids, 3667, 3679 and 3665. They sit next to
        /// strPoleRysunekProfilu at 33599, so ids from far-apart ranges are mixed inside one group.
        /// </summary>
        public static string strPoleRzednaOsi
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3667) + ResourceTextAccess.Instance.GetString(3667);
            }
        }


        public static string strPoleOznaczenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3679) + ResourceTextAccess.Instance.GetString(3679);
            }
        }


        public static string strPoleDnoKanalu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3665) + ResourceTextAccess.Instance.GetString(3665);
            }
        }


        public static string strPoleRysunekProfilu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33599) + ResourceTextAccess.Instance.GetString(33599);
            }
        }


        /// <summary>
        /// ConfigurationProfilesAppereanceRow uses 33600. That is ten above the Edition entry and
        /// one above strPoleRysunekProfilu.
        /// </summary>
        public static string ConfigurationProfilesAppereanceRow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33600) + ResourceTextAccess.Instance.GetString(33600);
            }
        }


        public static string strMnoznikDoWMaxConst
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5644) + ResourceTextAccess.Instance.GetString(5644);
            }
        }


        /// <summary>
        /// The sChb, sUwzgledniaj, sSprawdzaj and sKoryguj properties share the 6449–6455 range,
        /// but they are scattered through the class rather than declared together.
        /// </summary>
        public static string sChbSiecCisnPozwolNaZmienneSpadki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6449) + ResourceTextAccess.Instance.GetString(6449);
            }
        }


        public static string btDlgParmDaneMeteo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(3630) + ResourceTextAccess.Instance.GetString(3630);
            }
        }


        /// <summary>
        /// These three captions use 4016, 4018 and 4019. Each returns the prefix for its id
        /// followed by the resource text for that same id.
        /// </summary>
        public static string strLblDeszczR15Caption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4016) + ResourceTextAccess.Instance.GetString(4016);
            }
        }


        public static string strLblCzestoscDeszczuCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4018) + ResourceTextAccess.Instance.GetString(4018);
            }
        }


        public static string strLblCzasTrwaniaDeszczuCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4019) + ResourceTextAccess.Instance.GetString(4019);
            }
        }


        public static string strWspSplywuKan
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10457) + ResourceTextAccess.Instance.GetString(10457);
            }
        }


        public static string strWlotBocznyWlot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10474) + ResourceTextAccess.Instance.GetString(10474);
            }
        }


        public static string strWlotBocznyWylot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10475) + ResourceTextAccess.Instance.GetString(10475);
            }
        }


        /// <summary>
        /// strLewyShort uses 5641 and strPrawyShort uses 5643, so the pair is not consecutive.
        /// strMnoznikDoWMaxConst, declared earlier, uses 5644.
        /// </summary>
        public static string strLewyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5641) + ResourceTextAccess.Instance.GetString(5641);
            }
        }


        public static string strPrawyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5643) + ResourceTextAccess.Instance.GetString(5643);
            }
        }


        public static string strSposobDefiniowaniaKatow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10481) + ResourceTextAccess.Instance.GetString(10481);
            }
        }


        /// <summary>
        /// The two SposobDefiniowaniaKatow options use consecutive ids 34344 and 34345. Their
        /// heading, strSposobDefiniowaniaKatow, uses 10481 from a separate range.
        /// </summary>
        public static string SposobDefiniowaniaKatowKatPelny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34344) + ResourceTextAccess.Instance.GetString(34344);
            }
        }


        public static string SposobDefiniowaniaKatowKatPolpelnyIZnak
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34345) + ResourceTextAccess.Instance.GetString(34345);
            }
        }


        public static string strKolizje
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10414) + ResourceTextAccess.Instance.GetString(10414);
            }
        }


        /// <summary>
        /// The Net and collision-related entries use 34488–34490, with
        /// NieUwzgledniajKolizjiWObliczeniach at 34562.
        /// </summary>
        public static string NetZaglebienie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34488) + ResourceTextAccess.Instance.GetString(34488);
            }
        }


        public static string DomyslneZaglebienieSieciIstniejacych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34489) + ResourceTextAccess.Instance.GetString(34489);
            }
        }


        public static string OdlegloscMijaniaSieci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34490) + ResourceTextAccess.Instance.GetString(34490);
            }
        }


        public static string NieUwzgledniajKolizjiWObliczeniach
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34562) + ResourceTextAccess.Instance.GetString(34562);
            }
        }


        public static string rpWzorzecHydrant
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34566) + ResourceTextAccess.Instance.GetString(34566);
            }
        }


        public static string sUwzgledniajSamooczyszczanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6453) + ResourceTextAccess.Instance.GetString(6453);
            }
        }


        public static string sSprawdzajSamooczyszczanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6454) + ResourceTextAccess.Instance.GetString(6454);
            }
        }


        public static string sChbKaskadyNaZmianachUmiejscowienia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6450) + ResourceTextAccess.Instance.GetString(6450);
            }
        }


        public static string sChbKanGrawSpadekJakoOdwrotnoscSrednicy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6451) + ResourceTextAccess.Instance.GetString(6451);
            }
        }


        public static string sKorygujCzasPracyPrzepompowniAbyZachowacvmin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6455) + ResourceTextAccess.Instance.GetString(6455);
            }
        }


        /// <summary>
        /// The three RodzajSieciKAN entries use consecutive ids 34346, 34347 and 34348, in the same
        /// order as they are declared.
        /// </summary>
        public static string RodzajSieciKANSanitarna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34346) + ResourceTextAccess.Instance.GetString(34346);
            }
        }


        public static string RodzajSieciKANDeszczowa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34347) + ResourceTextAccess.Instance.GetString(34347);
            }
        }


        public static string RodzajSieciKANOgolnosplawna
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34348) + ResourceTextAccess.Instance.GetString(34348);
            }
        }


        public static string strOpcjeSamooczyszczania
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6472) + ResourceTextAccess.Instance.GetString(6472);
            }
        }


        public static string strGamma
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7106) + ResourceTextAccess.Instance.GetString(7106);
            }
        }


        /// <summary>
        /// The underscore in sDINCWIRKDane_Tau is part of the property name as written. Id 7014 is
        /// passed unchanged to both lookups.
        /// </summary>
        public static string sDINCWIRKDane_Tau
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7014) + ResourceTextAccess.Instance.GetString(7014);
            }
        }


        /// <summary>
        /// The eight rp...Profil properties from here down use the unbroken run 34726–34733,
        /// declared in ascending id order.
        /// </summary>
        public static string rpHydrantProfil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34726) + ResourceTextAccess.Instance.GetString(34726);
            }
        }


        public static string rpOdcinekSieciProfil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34727) + ResourceTextAccess.Instance.GetString(34727);
            }
        }


        public static string rpStudzienkaWodomierzowaProfil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34728) + ResourceTextAccess.Instance.GetString(34728);
            }
        }


        public static string rpWezelProfil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34729) + ResourceTextAccess.Instance.GetString(34729);
            }
        }


        public static string rpKanalizacjaSanitarnaProfil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34730) + ResourceTextAccess.Instance.GetString(34730);
            }
        }


        public static string rpKanalizacjaDeszczowaProfil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34731) + ResourceTextAccess.Instance.GetString(34731);
            }
        }


        public static string rpKanalizacjaOgolnosplawnaProfil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34732) + ResourceTextAccess.Instance.GetString(34732);
            }
        }


        public static string rpStudzienkaKanalizacyjnaProfil
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34733) + ResourceTextAccess.Instance.GetString(34733);
            }
        }


        /// <summary>
        /// NetSposobPolaczenKanalow, at 34772, is the last entry. A new entry should follow the
        /// same read-only getter shape and pass one id to both calls.
        /// </summary>
        public static string NetSposobPolaczenKanalow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34772) + ResourceTextAccess.Instance.GetString(34772);
            }
        }


    }
}
