
/*
 * Maps a large set of text properties onto DelphiLangAccess.GetLNGString: each static getter
 * passes one fixed integer and returns the string it gets back, storing nothing, so every read
 * repeats the call. Most numbers form a block from 2300 to 2426 that follows declaration order.
 * The order breaks near the end: SAMOCZYTCOSAN holds 2416 yet is declared after 2426, and the last
 * five properties use 11522 to 11524, 12041 and 14326. Because of these gaps, a property's
 * position does not reliably give its number. The next free number has to be found by checking
 * every getter in all three StrAccess classes, not just the last one.
 */
namespace TalnoVo.Lang
{
    namespace ADDCOGREStrings
    {
        /// <summary>
        /// All members are static and the class has no fields, so an instance carries nothing.
        /// Callers read the properties through the type name.
        /// </summary>
        public class StrAccess
        {
            /// <summary>
            /// Reads 2300, the lowest number used by any of the three StrAccess classes.
            /// </summary>
            public static string etstrInnyOdbiornik
            {
                get { return DelphiLangAccess.GetLNGString(2300); }
            }

            /// <summary>
            /// Each read is a new call, so nothing here guarantees the same string object on two
            /// reads. Compare these values with string equality, not reference equality.
            /// </summary>
            public static string etstrWszystkie
            {
                get { return DelphiLangAccess.GetLNGString(2301); }
            }

            public static string etstrWszystkieOdbiorniki
            {
                get { return DelphiLangAccess.GetLNGString(2302); }
            }

            /// <summary>
            /// The etstrGalazka group spans 2303 to 2308: three forms without Nie, then three Nie
            /// forms in the same order.
            /// </summary>
            public static string etstrGalazka
            {
                get { return DelphiLangAccess.GetLNGString(2303); }
            }

            public static string etstrGalazkaZasilajaca
            {
                get { return DelphiLangAccess.GetLNGString(2304); }
            }

            public static string etstrGalazkaPowrotna
            {
                get { return DelphiLangAccess.GetLNGString(2305); }
            }

            public static string etstrNieGalazkiCO
            {
                get { return DelphiLangAccess.GetLNGString(2306); }
            }

            public static string etstrNieGalazkiZasilajace
            {
                get { return DelphiLangAccess.GetLNGString(2307); }
            }

            public static string etstrNieGalazkiPowrotne
            {
                get { return DelphiLangAccess.GetLNGString(2308); }
            }

            /// <summary>
            /// etstrRozdzielaczPoj and etstrRozdzielaczPodw take 2309 and 2310, followed directly
            /// by etstrZrodloCiepla at 2311.
            /// </summary>
            public static string etstrRozdzielaczPoj
            {
                get { return DelphiLangAccess.GetLNGString(2309); }
            }

            public static string etstrRozdzielaczPodw
            {
                get { return DelphiLangAccess.GetLNGString(2310); }
            }

            public static string etstrZrodloCiepla
            {
                get { return DelphiLangAccess.GetLNGString(2311); }
            }

            public static string etstrRodzaj
            {
                get { return DelphiLangAccess.GetLNGString(2312); }
            }

            /// <summary>
            /// etstrRodzaj takes 2312 and its three variants take 2313 to 2315. A new variant
            /// appended here would collide with etstrTypDzialki at 2316 unless it takes a number
            /// from outside the block.
            /// </summary>
            public static string etstrRodzajZrodlaCieplaBez
            {
                get { return DelphiLangAccess.GetLNGString(2313); }
            }

            public static string etstrRodzajHyperlinkZwykly
            {
                get { return DelphiLangAccess.GetLNGString(2314); }
            }

            public static string etstrRodzajHyperlinkAutoRozw
            {
                get { return DelphiLangAccess.GetLNGString(2315); }
            }

            public static string etstrTypDzialki
            {
                get { return DelphiLangAccess.GetLNGString(2316); }
            }

            public static string etstrTypPrzylacza
            {
                get { return DelphiLangAccess.GetLNGString(2317); }
            }

            /// <summary>
            /// etstrZZaworem and etstrBezZaworu sit on 2318 and 2319. etstrZOpisem at 2320
            /// separates them from etstrIzolowana and etstrNieizolowana on 2321 and 2322.
            /// </summary>
            public static string etstrZZaworem
            {
                get { return DelphiLangAccess.GetLNGString(2318); }
            }

            public static string etstrBezZaworu
            {
                get { return DelphiLangAccess.GetLNGString(2319); }
            }

            public static string etstrZOpisem
            {
                get { return DelphiLangAccess.GetLNGString(2320); }
            }

            public static string etstrIzolowana
            {
                get { return DelphiLangAccess.GetLNGString(2321); }
            }

            public static string etstrNieizolowana
            {
                get { return DelphiLangAccess.GetLNGString(2322); }
            }

            /// <summary>
            /// This is the last etstr property, at 2323, and the next number, 2324, starts the opis
            /// group.
            /// </summary>
            public static string etstrOdbWgSymboluPom
            {
                get { return DelphiLangAccess.GetLNGString(2323); }
            }

            /// <summary>
            /// The five opisGrzejnik properties take 2324 to 2328. opisGrzejnikNaRozwinieciu shares
            /// the name stem but is declared near the end of the class with 12041.
            /// </summary>
            public static string opisGrzejnikPlytowy
            {
                get { return DelphiLangAccess.GetLNGString(2324); }
            }

            public static string opisGrzejnikRurowy
            {
                get { return DelphiLangAccess.GetLNGString(2325); }
            }

            public static string opisGrzejnikLazienkowy
            {
                get { return DelphiLangAccess.GetLNGString(2326); }
            }

            public static string opisGrzejnikZOgniw
            {
                get { return DelphiLangAccess.GetLNGString(2327); }
            }

            public static string opisGrzejnikNaRzucie
            {
                get { return DelphiLangAccess.GetLNGString(2328); }
            }

            /// <summary>
            /// opisMyslnikOpis through opisArmatura take 2329 to 2333, the five opis properties
            /// that follow the grzejnik ones.
            /// </summary>
            public static string opisMyslnikOpis
            {
                get { return DelphiLangAccess.GetLNGString(2329); }
            }

            public static string opisOpisDzialki
            {
                get { return DelphiLangAccess.GetLNGString(2330); }
            }

            public static string opisElONODef
            {
                get { return DelphiLangAccess.GetLNGString(2331); }
            }

            public static string opisElONOInne
            {
                get { return DelphiLangAccess.GetLNGString(2332); }
            }

            public static string opisArmatura
            {
                get { return DelphiLangAccess.GetLNGString(2333); }
            }

            /// <summary>
            /// The wyglad group occupies 2334 to 2345 without gaps: twelve properties in
            /// declaration order.
            /// </summary>
            public static string wygladWygladElementu
            {
                get { return DelphiLangAccess.GetLNGString(2334); }
            }

            public static string wygladWygladOpisuElementu
            {
                get { return DelphiLangAccess.GetLNGString(2335); }
            }

            public static string wygladGrzDanaTypGrze
            {
                get { return DelphiLangAccess.GetLNGString(2336); }
            }

            public static string wygladGrzNazwaTypuGrzejnika
            {
                get { return DelphiLangAccess.GetLNGString(2337); }
            }

            public static string wygladGrzWielkoscGrzejnika
            {
                get { return DelphiLangAccess.GetLNGString(2338); }
            }

            public static string wygladZaworuNazwaZaworu
            {
                get { return DelphiLangAccess.GetLNGString(2339); }
            }

            public static string wygladPompyWysPodn
            {
                get { return DelphiLangAccess.GetLNGString(2340); }
            }

            public static string wygladManometrRoznOpor
            {
                get { return DelphiLangAccess.GetLNGString(2341); }
            }

            public static string wygladZrodlaOporZrodla
            {
                get { return DelphiLangAccess.GetLNGString(2342); }
            }

            public static string wygladZrodlaMocZrodla
            {
                get { return DelphiLangAccess.GetLNGString(2343); }
            }

            public static string wygladInne
            {
                get { return DelphiLangAccess.GetLNGString(2344); }
            }

            public static string wygladStyleDzialek
            {
                get { return DelphiLangAccess.GetLNGString(2345); }
            }

            /// <summary>
            /// From 2346 the str-prefixed texts continue the same numbering. Callers receive the
            /// returned string as is, since these getters apply no formatting.
            /// </summary>
            public static string strNieMogeOdszukacWOZC
            {
                get { return DelphiLangAccess.GetLNGString(2346); }
            }

            public static string strPlikiOP
            {
                get { return DelphiLangAccess.GetLNGString(2347); }
            }

            public static string strOpisDodatkowy
            {
                get { return DelphiLangAccess.GetLNGString(2348); }
            }

            public static string strNieMogeOdczytacSekcjiTEDI2
            {
                get { return DelphiLangAccess.GetLNGString(2349); }
            }

            public static string strNieZnalazlemKataloguWklGrzej
            {
                get { return DelphiLangAccess.GetLNGString(2350); }
            }

            public static string strDoczytalemKatalogWklGrzej
            {
                get { return DelphiLangAccess.GetLNGString(2351); }
            }

            public static string strNieZnalazlemGrzejnika
            {
                get { return DelphiLangAccess.GetLNGString(2352); }
            }

            public static string strNiezgodnyKatalogRur
            {
                get { return DelphiLangAccess.GetLNGString(2353); }
            }

            public static string strNieMaJuzPetliOP
            {
                get { return DelphiLangAccess.GetLNGString(2354); }
            }

            /// <summary>
            /// The three strCzyUsunac properties for rooms, flats and storeys take the adjacent
            /// numbers 2355 to 2357, while strCzyUsunacZbedneKoncowki sits apart at 2360.
            /// </summary>
            public static string strCzyUsunacPomieszczenie
            {
                get { return DelphiLangAccess.GetLNGString(2355); }
            }

            public static string strCzyUsunacMieszkanie
            {
                get { return DelphiLangAccess.GetLNGString(2356); }
            }

            public static string strCzyUsunacKondygnacje
            {
                get { return DelphiLangAccess.GetLNGString(2357); }
            }

            public static string strCzyNaPewnoZmienicQ
            {
                get { return DelphiLangAccess.GetLNGString(2358); }
            }

            public static string strZaznaczOdcinekDzialkiADD
            {
                get { return DelphiLangAccess.GetLNGString(2359); }
            }

            public static string strCzyUsunacZbedneKoncowki
            {
                get { return DelphiLangAccess.GetLNGString(2360); }
            }

            /// <summary>
            /// The open and save variants take the neighbouring numbers 2361 and 2362. Swapping the
            /// two literals would silently exchange the texts with no build error.
            /// </summary>
            public static string strFileFilterOpenCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2361); }
            }

            public static string strFileFilterSaveCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2362); }
            }

            public static string strZmienionaWielkoscGrzejnikow
            {
                get { return DelphiLangAccess.GetLNGString(2363); }
            }

            public static string strInterpretacjaScianZObrysuBrakObrysu
            {
                get { return DelphiLangAccess.GetLNGString(2364); }
            }

            public static string strInterpretacjaScianZObrysuPozostalyNieusuniete
            {
                get { return DelphiLangAccess.GetLNGString(2365); }
            }

            /// <summary>
            /// The strKTG group runs from 2366 to 2384, nineteen properties in order. The X1 to X4
            /// suffixes map to consecutive numbers, so strKTGRuraNieozebrowanaX3 is 2368 + 2 =
            /// 2370.
            /// </summary>
            public static string strKTGPlytowy
            {
                get { return DelphiLangAccess.GetLNGString(2366); }
            }

            public static string strKTGKonwektor
            {
                get { return DelphiLangAccess.GetLNGString(2367); }
            }

            public static string strKTGRuraNieozebrowanaX1
            {
                get { return DelphiLangAccess.GetLNGString(2368); }
            }

            public static string strKTGRuraNieozebrowanaX2
            {
                get { return DelphiLangAccess.GetLNGString(2369); }
            }

            public static string strKTGRuraNieozebrowanaX3
            {
                get { return DelphiLangAccess.GetLNGString(2370); }
            }

            public static string strKTGRuraNieozebrowanaX4
            {
                get { return DelphiLangAccess.GetLNGString(2371); }
            }

            public static string strKTGRuraOzebrowanaX1
            {
                get { return DelphiLangAccess.GetLNGString(2372); }
            }

            public static string strKTGRuraOzebrowanaX2
            {
                get { return DelphiLangAccess.GetLNGString(2373); }
            }

            public static string strKTGRuraOzebrowanaX3
            {
                get { return DelphiLangAccess.GetLNGString(2374); }
            }

            public static string strKTGRuraOzebrowanaX4
            {
                get { return DelphiLangAccess.GetLNGString(2375); }
            }

            public static string strKTGOgniwa
            {
                get { return DelphiLangAccess.GetLNGString(2376); }
            }

            public static string strKTGLazienkowyPion
            {
                get { return DelphiLangAccess.GetLNGString(2377); }
            }

            public static string strKTGLazienkowyPoz
            {
                get { return DelphiLangAccess.GetLNGString(2378); }
            }

            public static string strKTGLazienkowyWaski
            {
                get { return DelphiLangAccess.GetLNGString(2379); }
            }

            public static string strKTGLazienkowyRurowy
            {
                get { return DelphiLangAccess.GetLNGString(2380); }
            }

            public static string strKTGRezerwa
            {
                get { return DelphiLangAccess.GetLNGString(2381); }
            }

            public static string strKTGModulowyPion
            {
                get { return DelphiLangAccess.GetLNGString(2382); }
            }

            public static string strKTGModulowyPoz
            {
                get { return DelphiLangAccess.GetLNGString(2383); }
            }

            public static string strKTGGrzejnikiSpozaKatalogow
            {
                get { return DelphiLangAccess.GetLNGString(2384); }
            }

            /// <summary>
            /// The four strRozdzialQ properties take 2385 to 2388, ending just before the
            /// strLayerName block.
            /// </summary>
            public static string strRozdzialQUdzial
            {
                get { return DelphiLangAccess.GetLNGString(2385); }
            }

            public static string strRozdzialQInne
            {
                get { return DelphiLangAccess.GetLNGString(2386); }
            }

            public static string strRozdzialQRozdzialDoInnychPom
            {
                get { return DelphiLangAccess.GetLNGString(2387); }
            }

            public static string strRozdzialQSuma
            {
                get { return DelphiLangAccess.GetLNGString(2388); }
            }

            /// <summary>
            /// The strLayerName properties fill 2389 to 2407 here. The three KAN variants
            /// strLayerNameOpisyDzialekKAN, strLayerNamePionKAN and strLayerNameTextPionKAN are
            /// instead declared at the end of the class with 11522 to 11524.
            /// </summary>
            public static string strLayerNameTextOdbiornikowCOOP
            {
                get { return DelphiLangAccess.GetLNGString(2389); }
            }

            public static string strLayerNameArmaturaCOOP
            {
                get { return DelphiLangAccess.GetLNGString(2390); }
            }

            public static string strLayerNameTextArmaturyCOOP
            {
                get { return DelphiLangAccess.GetLNGString(2391); }
            }

            public static string strLayerNameInneUrzadzeniaCOOP
            {
                get { return DelphiLangAccess.GetLNGString(2392); }
            }

            public static string strLayerNameTextKonstrukcji
            {
                get { return DelphiLangAccess.GetLNGString(2393); }
            }

            public static string strLayerNameTextOdbiornikowSAN
            {
                get { return DelphiLangAccess.GetLNGString(2394); }
            }

            public static string strLayerNameInneUrzadzeniaSAN
            {
                get { return DelphiLangAccess.GetLNGString(2395); }
            }

            public static string strLayerNameArmaturaSAN
            {
                get { return DelphiLangAccess.GetLNGString(2396); }
            }

            public static string strLayerNameTextArmaturySAN
            {
                get { return DelphiLangAccess.GetLNGString(2397); }
            }

            public static string strLayerNameTextVecoluxCOOP
            {
                get { return DelphiLangAccess.GetLNGString(2398); }
            }

            public static string strLayerNameOpisyDzialekCOOP
            {
                get { return DelphiLangAccess.GetLNGString(2399); }
            }

            public static string strLayerNameTextBialyMontaz
            {
                get { return DelphiLangAccess.GetLNGString(2400); }
            }

            public static string strLayerNameTextInneUrzadzeniaSAN
            {
                get { return DelphiLangAccess.GetLNGString(2401); }
            }

            /// <summary>
            /// This property and its Text partner, at 2402 and 2403, are the only KAN names inside
            /// the sequential block.
            /// </summary>
            public static string strLayerNameInneUrzadzeniaKAN
            {
                get { return DelphiLangAccess.GetLNGString(2402); }
            }

            public static string strLayerNameTextInneUrzadzeniaKAN
            {
                get { return DelphiLangAccess.GetLNGString(2403); }
            }

            public static string strLayerNameOpisyDzialekSAN
            {
                get { return DelphiLangAccess.GetLNGString(2404); }
            }

            public static string strLayerNamePionSan
            {
                get { return DelphiLangAccess.GetLNGString(2405); }
            }

            public static string strLayerNameTextPionSan
            {
                get { return DelphiLangAccess.GetLNGString(2406); }
            }

            public static string strLayerNameWypelnienie
            {
                get { return DelphiLangAccess.GetLNGString(2407); }
            }

            /// <summary>
            /// From 2408 to 2426 the names carry a COSAN suffix. The numbering is sequential except
            /// that 2416 is skipped here and given to SAMOCZYTCOSAN further down.
            /// </summary>
            public static string NazwaZakladkiElementowCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2408); }
            }

            public static string NazwaZakladkiArmaturyCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2409); }
            }

            public static string ctgstringElementyCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2410); }
            }

            public static string ctgstringDaneElemCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2411); }
            }

            public static string ctgstringElemPodstCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2412); }
            }

            public static string ctgstringArmaturaCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2413); }
            }

            public static string btMenuDzialkiCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2414); }
            }

            public static string ProgramCaptionMainCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2415); }
            }

            /// <summary>
            /// Reads 2417, not 2416, because 2416 belongs to SAMOCZYTCOSAN. Renumbering by position
            /// would therefore pair the wrong texts from here on.
            /// </summary>
            public static string stringJakDzialkaCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2417); }
            }

            /// <summary>
            /// The kbd properties run from 2418 to 2426. kbdPodlaczGrzejnikiDoLiniiLoopingCOSAN
            /// shares a name stem with the last of them but reads 14326 from the end of the class.
            /// </summary>
            public static string kbdDisconnectCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2418); }
            }

            public static string kbdGrupujCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2419); }
            }

            public static string kbdOdgrupujCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2420); }
            }

            public static string kbdLockCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2421); }
            }

            public static string kbdUnlockCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2422); }
            }

            public static string kbdMakroCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2423); }
            }

            public static string kbdEdycjaKsywekCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2424); }
            }

            public static string kbdItemsCutCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2425); }
            }

            /// <summary>
            /// 2426 is the highest number in the sequential block. COHINTStrings continues at 2427,
            /// so this block cannot grow upward without overlapping that class.
            /// </summary>
            public static string kbdPodlaczGrzejnikiDoLiniiCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2426); }
            }

            /// <summary>
            /// Declared after 2426 yet reading 2416, this getter fills the one gap left in the 2300
            /// to 2426 block. Moving the declaration changes nothing, because callers reach
            /// properties by name, not by position.
            /// </summary>
            public static string SAMOCZYTCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(2416); }
            }

            /// <summary>
            /// The remaining getters use numbers far above 2462. The three KAN layer names take
            /// 11522, 11523 and 11524 in declaration order.
            /// </summary>
            public static string strLayerNameOpisyDzialekKAN
            {
                get { return DelphiLangAccess.GetLNGString(11522); }
            }

            public static string strLayerNamePionKAN
            {
                get { return DelphiLangAccess.GetLNGString(11523); }
            }

            public static string strLayerNameTextPionKAN
            {
                get { return DelphiLangAccess.GetLNGString(11524); }
            }

            /// <summary>
            /// 12041 is not adjacent to 2324 to 2328, so this property joins the opisGrzejnik group
            /// by name only, not by number.
            /// </summary>
            public static string opisGrzejnikNaRozwinieciu
            {
                get { return DelphiLangAccess.GetLNGString(12041); }
            }

            /// <summary>
            /// 14326 is the highest number in all three StrAccess classes, and this is the last
            /// property of the class.
            /// </summary>
            public static string kbdPodlaczGrzejnikiDoLiniiLoopingCOSAN
            {
                get { return DelphiLangAccess.GetLNGString(14326); }
            }
        }
    }
}
