/*
 * Exposes 71 read-only static string properties, each returning DelphiLangAccess.GetLNGString for
 * its own fixed integer id. Together they cover every id from 3249 to 3319 once. The ids rise in
 * declaration order except at the very end, where 3319 is declared before 3318. No value is
 * cached, so every property read calls GetLNGString again. The class shares the name StrAccess
 * with the classes in the sibling TalnoVo.Lang namespaces. Code that imports more than one of
 * those namespaces must qualify the type or use an alias, because the bare name StrAccess is then
 * ambiguous and will not compile.
 */
namespace TalnoVo.Lang.PRFGREDStrings {
    public class StrAccess
    {
        
        /// <summary>
        /// First id of this class's run. The run has no gap up to 3317, so for every property
        /// before the last two the id is 3249 plus its zero-based position. For example,
        /// strAcadLayerNamePrefix at position 2 gets 3251.
        /// </summary>
        public static string srKanalOdPozycji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3249);
            }
        }
        
        public static string srKanalOznaczenie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3250);
            }
        }
        
        /// <summary>
        /// The five strAcadLayerName properties sit on the consecutive ids 3251 to 3255. Each
        /// getter returns the looked-up text as it is, and nothing here joins the prefix to the
        /// other names.
        /// </summary>
        public static string strAcadLayerNamePrefix
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3251);
            }
        }
        
        public static string strAcadLayerNameOpisy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3252);
            }
        }
        
        public static string strAcadLayerNameSieciProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3253);
            }
        }
        
        public static string strAcadLayerNameTerenProj
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3254);
            }
        }
        
        public static string strAcadLayerNameTerenIst
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3255);
            }
        }
        
        /// <summary>
        /// The eight etstr properties take the consecutive ids 3256 to 3263. The Kan and Wod
        /// variants are declared as adjacent pairs (3256/3257, 3258/3259, 3260/3261), followed by
        /// etstrOdcinkiWszystkichSieci and etstrOdcinkiSieciPozaWodIKan.
        /// </summary>
        public static string etstrGroupProfilKan
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3256);
            }
        }
        
        public static string etstrGroupProfilWod
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3257);
            }
        }
        
        public static string etstrWszystkieOdcProfiluKan
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3258);
            }
        }
        
        public static string etstrWszystkieOdcProfiluWod
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3259);
            }
        }
        
        public static string etstrWszystkieWezlySieciKan
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3260);
            }
        }
        
        public static string etstrWszystkieWezlySieciWod
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3261);
            }
        }
        
        public static string etstrOdcinkiWszystkichSieci
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3262);
            }
        }
        
        public static string etstrOdcinkiSieciPozaWodIKan
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3263);
            }
        }
        
        /// <summary>
        /// The open and save file-filter texts are separate entries, 3264 and 3265, so changing the
        /// id of one has no effect on the other.
        /// </summary>
        public static string strFileFilterOpenNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3264);
            }
        }
        
        public static string strFileFilterSaveNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3265);
            }
        }
        
        /// <summary>
        /// The strNie properties down to strNiepoprawnieZaznaczoneElDoPolaczenia (3266 to 3272)
        /// only fetch their text. Any formatting of it is left to the caller.
        /// </summary>
        public static string strNieMaSekcjiZrodlowej
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3266);
            }
        }
        
        public static string strNieZnalazlemCoToElementuProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3267);
            }
        }
        
        public static string strNieZnalazlemDrogiDlaProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3268);
            }
        }
        
        public static string strNieZnalazlemDrogiDlaProfiluPosr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3269);
            }
        }
        
        public static string strNieZnalazlemWezlowDoTworzeniaProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3270);
            }
        }
        
        public static string strNiepoprawnieZaznaczoneElDlaOblRzednych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3271);
            }
        }
        
        public static string strNiepoprawnieZaznaczoneElDoPolaczenia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3272);
            }
        }
        
        /// <summary>
        /// strPrzesunKanal and strPrzesunKanalPrzesuniecie use the adjacent ids 3273 and 3274 but
        /// are independent lookups; neither getter reads the other.
        /// </summary>
        public static string strPrzesunKanal
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3273);
            }
        }
        
        public static string strPrzesunKanalPrzesuniecie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3274);
            }
        }
        
        /// <summary>
        /// The entries from 3275 to 3278 continue the run with no gap.
        /// </summary>
        public static string strNiewlasciwyFormatPlikuMapy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3275);
            }
        }
        
        public static string strWyostrzMape
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3276);
            }
        }
        
        public static string strRozmyjMape
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3277);
            }
        }
        
        public static string strZamienKliknietyKolorNa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3278);
            }
        }
        
        /// <summary>
        /// The two strOpisSkierowany properties take 3279 and 3280, with the WGore variant first.
        /// </summary>
        public static string strOpisSkierowanyWGore
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3279);
            }
        }
        
        public static string strOpisSkierowanyWDol
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3280);
            }
        }
        
        public static string strPiszTylkoNadLinia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3281);
            }
        }
        
        public static string strNiePodanaRzednaTerenuIstKonieczna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3282);
            }
        }
        
        public static string strNiePodanaRzednaTerenuProjKonieczna
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3283);
            }
        }
        
        public static string strPodzielProfilNaDwieCzesci
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3284);
            }
        }
        
        /// <summary>
        /// The three strDzielenieOdcinka properties (3285, 3286, 3287) share a name prefix, but
        /// each fetches its own entry. The longer names are not built from the shorter one's text.
        /// </summary>
        public static string strDzielenieOdcinka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3285);
            }
        }
        
        public static string strDzielenieOdcinkaWPunkcie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3286);
            }
        }
        
        public static string strDzielenieOdcinkaPunktPozaOdcinkiem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3287);
            }
        }
        
        /// <summary>
        /// The seven strDefProfilu properties run from 3288 to 3294 in declaration order. The id is
        /// the only link between a property and its text, so renumbering one of these to make room
        /// changes what that property returns.
        /// </summary>
        public static string strDefProfiluLp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3288);
            }
        }
        
        public static string strDefProfiluZArkRys
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3289);
            }
        }
        
        public static string strDefProfiluTypProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3290);
            }
        }
        
        public static string strDefProfiluOznPocz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3291);
            }
        }
        
        public static string strDefProfiluOznPosr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3292);
            }
        }
        
        public static string strDefProfiluOznKon
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3293);
            }
        }
        
        public static string strDefProfiluTypPocz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3294);
            }
        }
        
        /// <summary>
        /// The two strDlgParmDaneOgolne properties take 3295 (Profilu) and 3296 (Instalacji).
        /// </summary>
        public static string strDlgParmDaneOgolneProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3295);
            }
        }
        
        public static string strDlgParmDaneOgolneInstalacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3296);
            }
        }
        
        /// <summary>
        /// The four strWygElem properties take 3297 to 3300 in declaration order.
        /// </summary>
        public static string strWygElemOpisyNaProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3297);
            }
        }
        
        public static string strWygElemElementyProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3298);
            }
        }
        
        public static string strWygElemOdcinkiSieci
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3299);
            }
        }
        
        public static string strWygElemWezlySieci
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3300);
            }
        }
        
        public static string strlayernamePolozenieRzedne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3301);
            }
        }
        
        /// <summary>
        /// Every property from this one (3302) to the end of the class has a name ending in NET,
        /// yet all of them read the table the same way as the ones above.
        /// </summary>
        public static string strLayerNameOpisyDzialekNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3302);
            }
        }
        
        /// <summary>
        /// The kbd properties take ids 3303 to 3311 in one unbroken block. Their getters only
        /// return the looked-up text.
        /// </summary>
        public static string kbdDisconnectSelectedNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3303);
            }
        }
        
        public static string kbdDisconnectRightNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3304);
            }
        }
        
        public static string kbdDisconnectLeftNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3305);
            }
        }
        
        public static string kbdGrupujNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3306);
            }
        }
        
        public static string kbdOdgrupujNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3307);
            }
        }
        
        public static string kbdLockNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3308);
            }
        }
        
        public static string kbdUnlockNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3309);
            }
        }
        
        public static string kbdMakroNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3310);
            }
        }
        
        public static string kbdItemsCutNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3311);
            }
        }
        
        /// <summary>
        /// The two NazwaZakladki properties (3312, 3313) and the two ctgstring properties (3314,
        /// 3315) come as adjacent pairs with the Elementow/ElemPodst variant first.
        /// </summary>
        public static string NazwaZakladkiElementowNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3312);
            }
        }
        
        public static string NazwaZakladkiArmaturyNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3313);
            }
        }
        
        public static string ctgstringElemPodstNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3314);
            }
        }
        
        public static string ctgstringArmaturaNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3315);
            }
        }
        
        public static string btMenuDzialkiNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3316);
            }
        }
        
        public static string ProgramCaptionMainNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3317);
            }
        }
        
        /// <summary>
        /// Declared before SAMOCZYTNET but uses the higher id 3319. SAMOCZYTNET below uses 3318, so
        /// the position-plus-3249 rule that holds above does not hold for these last two.
        /// </summary>
        public static string stringJakDzialkaNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3319);
            }
        }
        
        /// <summary>
        /// Uses 3318, one less than the property above it. This is the only place in the class
        /// where the ids go down in declaration order.
        /// </summary>
        public static string SAMOCZYTNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3318);
            }
        }
    }
}
