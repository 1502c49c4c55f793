/*
 * Exposes a fixed set of text values as read-only static string properties. Each property passes
 * one hard-coded integer id to DelphiLangAccess.GetLNGString and returns whatever that call
 * yields. The class has no fields and stores nothing, so every property read performs a fresh
 * lookup. Callers that need one stable value across several reads have to keep their own copy. The
 * ids run from 10286 to 10382, skipping 10333, and then continue as a scattered set between 11425
 * and 11554. No property depends on another, so they can be read in any order.
 */
namespace TalnoVo.Lang.OznCommonSAN
{
    /// <summary>
    /// Has the same simple name as the StrAccess classes in the sibling TalnoVo.Lang namespaces, so
    /// code that imports more than one of those namespaces must write the qualified name to pick
    /// this one. There are no fields and every member is static, yet C# still supplies a default
    /// public constructor, so an instance can be created but carries nothing.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Id 10286 starts the unbroken stretch this class reads: each following property in
        /// declaration order takes the next integer, so declaration order and id order agree up to
        /// 10332, umstrKanPodejscieSkrot.
        /// </summary>
        public static string strInstalacjaWodociag
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10286);
            }
        }
        /// <summary>
        /// The ids are bare int literals with no named constant or check behind them, so swapping
        /// 10286 and 10287 between this property and strInstalacjaWodociag would still compile and
        /// would silently swap the two texts callers receive.
        /// </summary>
        public static string strInstalacjaKanalizacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10287);
            }
        }
        public static string strWyplywWPunkcieNominalny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10288);
            }
        }
        /// <summary>
        /// Because the getter calls GetLNGString anew each time, code that reads this property
        /// inside a loop repeats the lookup on every pass; holding it in a local performs the
        /// lookup once.
        /// </summary>
        public static string strPrzeplywJednoczesny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10289);
            }
        }
        public static string strPrzeplywCiaglyWOdb
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10290);
            }
        }
        public static string strPrzeplywCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10291);
            }
        }
        public static string strOporLiniowyCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10292);
            }
        }
        public static string strOporyMiejscoweCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10293);
            }
        }
        public static string strPredkoscCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10294);
            }
        }
        /// <summary>
        /// strCisnPrzedPunktem (10295) and strCisnPrzedPunktemLong (10296) are the first pair told
        /// apart only by a Long suffix; in this pair the unsuffixed name takes the lower id.
        /// </summary>
        public static string strCisnPrzedPunktem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10295);
            }
        }
        public static string strCisnPrzedPunktemLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10296);
            }
        }
        /// <summary>
        /// 10297 follows the pair above directly; the ids in this block are packed with no spare
        /// integers between neighbours, so a property inserted between two existing ones cannot
        /// keep the numeric order.
        /// </summary>
        public static string strWymCisnPrzedPunktem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10297);
            }
        }
        public static string strWychlodzenieSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10298);
            }
        }
        /// <summary>
        /// Same layout as the pair at 10295/10296: strCisnDyspSAN reads 10299, then its Long form
        /// reads 10300.
        /// </summary>
        public static string strCisnDyspSAN
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10299);
            }
        }
        public static string strCisnDyspSANLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10300);
            }
        }
        public static string strCisnienieHydrostatyczne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10301);
            }
        }
        /// <summary>
        /// strOporyNaTrasieShort (10302) and strOporCyrkShort (10303) carry a Short suffix without
        /// a matching unsuffixed or Long member anywhere in this class.
        /// </summary>
        public static string strOporyNaTrasieShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10302);
            }
        }
        public static string strOporCyrkShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10303);
            }
        }
        /// <summary>
        /// Two more unsuffixed/Long pairs follow back to back, 10304/10305 and 10306/10307, each
        /// keeping the unsuffixed name on the lower id.
        /// </summary>
        public static string strCisnPompyCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10304);
            }
        }
        public static string strCisnPompyCyrkLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10305);
            }
        }
        public static string strOporZrodlaCyrk
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10306);
            }
        }
        public static string strOporZrodlaCyrkLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10307);
            }
        }
        public static string strSanWymCisnienieZa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10308);
            }
        }
        public static string strDopuszczalneSchlodzenieCWU
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10309);
            }
        }
        /// <summary>
        /// The two strLiczbaHydrantow members differ only in their last word and in id, 10310
        /// against 10311, so picking the wrong one compiles and returns the other text.
        /// </summary>
        public static string strLiczbaHydrantowNaPion
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10310);
            }
        }
        public static string strLiczbaHydrantowNaSiec
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10311);
            }
        }
        public static string strTempOdkazania
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10312);
            }
        }
        public static string strWyplywNormatywnyKan
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10313);
            }
        }
        public static string strRzednaPoczatku
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10314);
            }
        }
        public static string strRzednaKonca
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10315);
            }
        }
        /// <summary>
        /// umstrSANNotDefined opens a run of umstr-prefixed names, 10316 through 10332, set inside
        /// the str block; the prefix makes no difference to how the value is fetched.
        /// </summary>
        public static string umstrSANNotDefined
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10316);
            }
        }
        public static string umstrSANGalazka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10317);
            }
        }
        public static string umstrSANPion
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10318);
            }
        }
        public static string umstrSANSiec
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10319);
            }
        }
        public static string umstrSANSMBeton
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10320);
            }
        }
        public static string umstrSANSMListwa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10321);
            }
        }
        public static string umstrSANOP
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10322);
            }
        }
        public static string umstrSANCyrkulacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10323);
            }
        }
        /// <summary>
        /// Each umstrKan name from 10324 to 10327 has a Skrot-suffixed twin exactly five ids
        /// higher, at 10329 to 10332; for example umstrKanPion is 10325 and umstrKanPionSkrot is
        /// 10325 + 5 = 10330.
        /// </summary>
        public static string umstrKanSiecOdplywowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10324);
            }
        }
        public static string umstrKanPion
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10325);
            }
        }
        public static string umstrKanPodejscieZbiorowe
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10326);
            }
        }
        public static string umstrKanPodejscie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10327);
            }
        }
        /// <summary>
        /// umstrKanWentylacja (10328) sits between the two groups and breaks the five-apart
        /// pattern: its Skrot twin reads 11548, near the end of the class.
        /// </summary>
        public static string umstrKanWentylacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10328);
            }
        }
        public static string umstrKanSiecOdplywowaSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10329);
            }
        }
        public static string umstrKanPionSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10330);
            }
        }
        public static string umstrKanPodejscieZbioroweSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10331);
            }
        }
        public static string umstrKanPodejscieSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10332);
            }
        }
        /// <summary>
        /// The numbering skips 10333 here: umstrKanPodejscieSkrot reads 10332 and this property
        /// reads 10334, and no member of this class passes 10333.
        /// </summary>
        public static string strPodlaczeniePionuDoSieci
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10334);
            }
        }
        public static string strPodlaczeniePozostale
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10335);
            }
        }
        /// <summary>
        /// The strKanalizacjaTypPodlaczeniaDzialek names start here with 10336 to 10338; the
        /// Katowe, Skosne and Specjalne variants of the same name read 11428, 11429 and 11544,
        /// outside this run.
        /// </summary>
        public static string strKanalizacjaTypPodlaczeniaDzialek90
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10336);
            }
        }
        public static string strKanalizacjaTypPodlaczeniaDzialek45krotkie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10337);
            }
        }
        public static string strKanalizacjaTypPodlaczeniaDzialek45dlugie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10338);
            }
        }
        public static string strNumerPionuKanShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10339);
            }
        }
        public static string strRodzajBudynkuWodociag
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10340);
            }
        }
        public static string strRodzajBudynkuKanalizacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10341);
            }
        }
        /// <summary>
        /// From 10342 to 10353 the names come in Short/Long pairs with the Short member on the
        /// even, lower id, for example strSpadekKanShort 10352 and strSpadekKanLong 10353.
        /// </summary>
        public static string strWspolczynnikCzestosciKanalizacjaShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10342);
            }
        }
        public static string strWspolczynnikCzestosciKanalizacjaLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10343);
            }
        }
        public static string strCalkNatezeniePrzeplShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10344);
            }
        }
        public static string strCalkNatezeniePrzeplLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10345);
            }
        }
        public static string strNatezeniePrzeplSciekShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10346);
            }
        }
        public static string strNatezeniePrzeplSciekLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10347);
            }
        }
        public static string strCiagleNatezeniePrzeplShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10348);
            }
        }
        public static string strCiagleNatezeniePrzeplLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10349);
            }
        }
        public static string strNatezeniePrzeplWPShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10350);
            }
        }
        public static string strNatezeniePrzeplWPLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10351);
            }
        }
        public static string strSpadekKanShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10352);
            }
        }
        public static string strSpadekKanLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10353);
            }
        }
        /// <summary>
        /// This pair reverses that order: strWypelKANLong takes 10354 and strWypelKANShort takes
        /// 10355, so here the Short id is odd and a Short-is-even pattern cannot be assumed.
        /// </summary>
        public static string strWypelKANLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10354);
            }
        }
        public static string strWypelKANShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10355);
            }
        }
        /// <summary>
        /// The Short-first layout resumes with 10356/10357 and then 10358/10359.
        /// </summary>
        public static string strSumaOdplywowJednShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10356);
            }
        }
        public static string strSumaOdplywowJednLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10357);
            }
        }
        public static string strNatezeniePrzeplDobShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10358);
            }
        }
        public static string strNatezeniePrzeplDoblLong
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10359);
            }
        }
        /// <summary>
        /// strQaKanShort (10360) is a lone Short name; no Long or unsuffixed member in this class
        /// shares its stem.
        /// </summary>
        public static string strQaKanShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10360);
            }
        }
        public static string strKanalizacjaSystem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10361);
            }
        }
        public static string strKanalizacjaPodsystem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10362);
            }
        }
        public static string strOpisOdbWodKan
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10363);
            }
        }
        public static string strWlot_y_
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10364);
            }
        }
        public static string strWylot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10365);
            }
        }
        /// <summary>
        /// The _Suma and _Max variants of strWyplywNormatywnyKan follow the Short-first layout,
        /// 10366/10367 and 10368/10369, while the plain strWyplywNormatywnyKan reads 10313, much
        /// earlier.
        /// </summary>
        public static string strWyplywNormatywnyKan_SumaShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10366);
            }
        }
        public static string strWyplywNormatywnyKan_Suma
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10367);
            }
        }
        public static string strWyplywNormatywnyKan_MaxShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10368);
            }
        }
        public static string strWyplywNormatywnyKan_Max
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10369);
            }
        }
        public static string strWentGlowna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10370);
            }
        }
        public static string strWentObejsciowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10371);
            }
        }
        public static string strElementWentylowany
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10372);
            }
        }
        /// <summary>
        /// strElementWentylowany (10372) and its Short form (10373) put the unsuffixed name first,
        /// the reverse of the 10342–10359 pairs.
        /// </summary>
        public static string strElementWentylowanyShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10373);
            }
        }
        public static string strUmiejscowienieDzialkiZa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10374);
            }
        }
        public static string strUmiejscowienieDzialkiZaShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10375);
            }
        }
        public static string strZestElementyFragmentuInstalacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10376);
            }
        }
        public static string strZestElementyFragmentuInstalacjiShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10377);
            }
        }
        /// <summary>
        /// The two neighbouring pairs order their members differently:
        /// strZestElementyFragmentuInstalacji is 10376 with its Short at 10377, but
        /// strElementyFragmentuInstalacjiShort is 10378 with the unsuffixed form at 10379.
        /// </summary>
        public static string strElementyFragmentuInstalacjiShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10378);
            }
        }
        public static string strElementyFragmentuInstalacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10379);
            }
        }
        public static string strElementyFragmentuInstalacji_Dodaj
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10380);
            }
        }
        public static string strElementyFragmentuInstalacji_DodajWMiejscuKursora
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10381);
            }
        }
        /// <summary>
        /// 10382 ends the contiguous block; 10383 is read next door by the OznCommonSANImpl
        /// StrAccess, and 10384 by the OznDOG one.
        /// </summary>
        public static string strElementyFragmentuInstalacji_Usun
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10382);
            }
        }
        /// <summary>
        /// The second block begins at 11425; no property in this class reads an id between 10383
        /// and 11424.
        /// </summary>
        public static string umstrKanDeszczRuraSpustowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11425);
            }
        }
        public static string umstrKanDeszczRuraSpustowaSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11426);
            }
        }
        public static string strPodlaczenieDzialekDoPionu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11427);
            }
        }
        public static string strKanalizacjaTypPodlaczeniaDzialekKatowe
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11428);
            }
        }
        public static string strKanalizacjaTypPodlaczeniaDzialekSkosne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11429);
            }
        }
        public static string strNatezeniePrzeplDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11430);
            }
        }
        public static string strZawieraSciekiPrzepompowywane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11431);
            }
        }
        public static string strSrednicaDzialkiZa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11432);
            }
        }
        public static string strWyplywKanDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11433);
            }
        }
        public static string strWyplywKanDeszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11434);
            }
        }
        public static string strPrzeplywKanDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11435);
            }
        }
        /// <summary>
        /// After 11435 the ids jump: this property reads 11455, and the next two read 11478 and
        /// 11479.
        /// </summary>
        public static string strPrzeplywWUjsciuSciekow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11455);
            }
        }
        public static string strKanalizacjaSanitarnaCisnieniowaSkrotDlaStyluLiniiDzialki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11478);
            }
        }
        public static string strKanalizacjaDeszczowaCisnieniowaSkrotDlaStyluLiniiDzialki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11479);
            }
        }
        /// <summary>
        /// 11494 to 11501 hold four pairs, each a Short member on the even id followed by its
        /// unsuffixed form, for example strPowDachuKanDeszczShort 11494 and strPowDachuKanDeszcz
        /// 11495.
        /// </summary>
        public static string strPowDachuKanDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11494);
            }
        }
        public static string strPowDachuKanDeszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11495);
            }
        }
        public static string strWspolSplywuKanDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11496);
            }
        }
        public static string strWspolSplywuKanDeszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11497);
            }
        }
        public static string strNatezenieOpadowKanDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11498);
            }
        }
        public static string strNatezenieOpadowKanDeszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11499);
            }
        }
        public static string strWyplywMaxKanDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11500);
            }
        }
        public static string strWyplywMaxKanDeszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11501);
            }
        }
        /// <summary>
        /// strSumaPowierzchniDeszcz reads 11520, but its Short partner
        /// strSumaPowierzchniDeszczShort is declared in the OznCommonSANImpl StrAccess at 11549, so
        /// code that needs both must name both classes.
        /// </summary>
        public static string strSumaPowierzchniDeszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11520);
            }
        }
        public static string strCsrDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11521);
            }
        }
        /// <summary>
        /// strCsrDeszczShort is 11521 yet strCsrDeszcz is 11525; this class reads none of 11522 to
        /// 11524, so unlike most pairs here the two ids are not adjacent.
        /// </summary>
        public static string strCsrDeszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11525);
            }
        }
        public static string strPrzecietneNatezenieDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11526);
            }
        }
        public static string strPrzecietneNatezenieDeszcz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11527);
            }
        }
        /// <summary>
        /// umstrKanSiecOdplywowaGrunt (11528) and its Skrot twin (11529) sit side by side, unlike
        /// the five-apart umstrKan pairs at 10324–10332.
        /// </summary>
        public static string umstrKanSiecOdplywowaGrunt
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11528);
            }
        }
        public static string umstrKanSiecOdplywowaGruntSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11529);
            }
        }
        public static string strKanalizacjaTypPodlaczeniaDzialekSpecjalne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11544);
            }
        }
        public static string strSposobWlaczeniaDoPodejscZbiorowych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11545);
            }
        }
        public static string strSposobRealizacjiPrzejsciaPionuWSO
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11546);
            }
        }
        public static string strSposobPolaczeniaDzialek90PodejscIPodejscZbiorowych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11547);
            }
        }
        /// <summary>
        /// umstrKanWentylacjaSkrot at 11548 is the Skrot twin of umstrKanWentylacja (10328), 11548
        /// − 10328 = 1220 ids away.
        /// </summary>
        public static string umstrKanWentylacjaSkrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11548);
            }
        }
        /// <summary>
        /// 11554 is the highest id this class reads; 11549 to 11553 are not read here, though 11549
        /// is read by the OznCommonSANImpl class.
        /// </summary>
        public static string strPrzeplywNiebilansowanyWOdb
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11554);
            }
        }
    }
}
