/*
 * Supplies display strings through read-only static properties, each built on demand from two
 * lookups that share one numeric id. LangUtils.GetTextIdToDisplay receives the id as an int, and
 * its result comes first. ResourceTextAccess.Instance.GetString receives the same id as an
 * unsigned literal, and its result follows. No property keeps state or reads another, so the
 * getters can be read in any order and any number of times. Nothing is cached, so each read
 * repeats both calls. Callers see only the joined string, never the id.
 */
using System.Resources;

namespace TalnoVo.Lang.ErrWM.Common
{
    /// <summary>
    /// Has only static getters, so an instance of this class carries no data and callers read the
    /// properties through the type name. The set is flat: no getter calls another. Each getter's
    /// only inputs are the id literal written inside it and whatever the two lookup calls return
    /// for that id.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Reading this property calls GetTextIdToDisplay(7262), then GetString(7262U), and returns
        /// the first result followed directly by the second, with no separator. If either call
        /// returns null, C# string concatenation treats it as empty, so the result is just the
        /// other part. If both return null, the result is an empty string rather than null.
        /// </summary>
        public static string sNieUzupelniono
        {
            get
            {
                // The call to GetTextIdToDisplay always runs before GetString, because C#
                // evaluates the operands of + from left to right. Any side effect of the first
                // call therefore happens first. The getter has no try or catch, so an exception
                // from either call passes straight out of the property to the caller.
                return LangUtils.GetTextIdToDisplay(7262) + ResourceTextAccess.Instance.GetString(7262U);
            }
        }

        /// <summary>
        /// The int literal and the unsigned literal in a getter must stay equal. If only one were
        /// changed, for example to 1558, the first part would come from one id and the text from
        /// another. Nothing in this class would detect that mismatch.
        /// </summary>
        public static string sNiedopuszczalnaWartosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(1557) + ResourceTextAccess.Instance.GetString(1557U);
            }
        }

        /// <summary>
        /// This getter and the next use adjacent ids, 7259 and 7260. Each property still makes its
        /// own pair of calls, so reading both properties performs four lookups in total.
        /// </summary>
        public static string sInvalidNazwa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7259) + ResourceTextAccess.Instance.GetString(7259U);
            }
        }

        public static string sRedeclaredNazwa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(7260) + ResourceTextAccess.Instance.GetString(7260U);
            }
        }

        /// <summary>
        /// The result is rebuilt on every read from the two calls for 294. A caller that needs the
        /// same text several times can keep the returned string in a local and avoid repeating the
        /// lookups.
        /// </summary>
        public static string strerrDowolnyKomunikatBledu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(294) + ResourceTextAccess.Instance.GetString(294U);
            }
        }

        /// <summary>
        /// This getter and the next few use 270, 271, 272, 274 and 276, skipping 273 and 275. The
        /// gaps only mean that no property in this class reads those two ids.
        /// </summary>
        public static string strflowNieMaPrzeplywu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(270) + ResourceTextAccess.Instance.GetString(270U);
            }
        }

        public static string strflowNieMogeUstalicPrzeplywu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(271) + ResourceTextAccess.Instance.GetString(271U);
            }
        }

        public static string strflowCzesciowyBrakPodlaczenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(272) + ResourceTextAccess.Instance.GetString(272U);
            }
        }

        public static string strflowElementyTworzaPetle
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(274) + ResourceTextAccess.Instance.GetString(274U);
            }
        }

        public static string strflowBrakPolaczeniaZeZrodlem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(276) + ResourceTextAccess.Instance.GetString(276U);
            }
        }

        public static string strerrBladRelacjiDanych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(278) + ResourceTextAccess.Instance.GetString(278U);
            }
        }

        /// <summary>
        /// The id 33854 sits between getters that use 278 and 280. A lookup depends only on the
        /// literal inside the getter, so where a property sits in the class has no effect on which
        /// entry it reads. Properties can be reordered without changing any result.
        /// </summary>
        public static string InvalidElementConnectionPleaseReconnect
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33854) + ResourceTextAccess.Instance.GetString(33854U);
            }
        }

        /// <summary>
        /// The getter body has exactly the same shape as every other in the class: only the literal
        /// 280 differs. Adding a new property means copying this shape and putting the new id in
        /// both calls.
        /// </summary>
        public static string strerrNiewystarczajacaIloscRurProducenta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(280) + ResourceTextAccess.Instance.GetString(280U);
            }
        }

        public static string strerrSekcjaDomyslnyKTRSpozaKatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(283) + ResourceTextAccess.Instance.GetString(283U);
            }
        }

        public static string strerrDzialkaNieokresloneUmiejscowienie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(284) + ResourceTextAccess.Instance.GetString(284U);
            }
        }

        public static string strErrDzialkaBledneUmiejscowienie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(285) + ResourceTextAccess.Instance.GetString(285U);
            }
        }

        /// <summary>
        /// The getters from here on use ids in the 280s in a mixed order (286, 287, 293, 281, 288,
        /// 289). Because each getter stands alone, the order of the numbers has no effect on what
        /// any property returns.
        /// </summary>
        public static string strerrDzialkaNieDobralemSrednicy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(286) + ResourceTextAccess.Instance.GetString(286U);
            }
        }

        public static string strerrDzialkaPrzekroczenieWMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(287) + ResourceTextAccess.Instance.GetString(287U);
            }
        }

        public static string strerrDzialkaNieDobralemSrednicyDoPrzeplywu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(293) + ResourceTextAccess.Instance.GetString(293U);
            }
        }

        /// <summary>
        /// The id 281 appears here, after getters for 286, 287 and 293, even though 280 and 283
        /// come earlier in the file. Searching the class for a given number is the reliable way to
        /// find which property reads it.
        /// </summary>
        public static string strerrDzialkaTypRurySpozaKatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(281) + ResourceTextAccess.Instance.GetString(281U);
            }
        }

        public static string strerrDzialkaKVOporuRowneZero
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(288) + ResourceTextAccess.Instance.GetString(288U);
            }
        }

        public static string strerrDzialkaNieodpowiedniaRura
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(289) + ResourceTextAccess.Instance.GetString(289U);
            }
        }

        /// <summary>
        /// The trailing 0 in this property name is part of the identifier only and is never passed
        /// as an argument. The id actually used for both lookups is 290.
        /// </summary>
        public static string strwrnPompaWysokoscPodnoszenia0
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(290) + ResourceTextAccess.Instance.GetString(290U);
            }
        }

        /// <summary>
        /// The id 309 sits between the getters for 290 and 291. This again shows that the
        /// declaration order and the id order are independent.
        /// </summary>
        public static string strerrNieDobralemElementu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(309) + ResourceTextAccess.Instance.GetString(309U);
            }
        }

        /// <summary>
        /// Together with the property above, 290 and 291 form an adjacent pair. Like every getter
        /// here, each result is recomputed from its own two calls, and one property's value never
        /// depends on the other's.
        /// </summary>
        public static string strwrnPompaWysokoscPodnoszeniaMala
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(291) + ResourceTextAccess.Instance.GetString(291U);
            }
        }

        public static string strerrDzialkaZaWysokieCisnienieStatyczne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(292) + ResourceTextAccess.Instance.GetString(292U);
            }
        }

        /// <summary>
        /// The id 296 is declared before 295 in the next getter, so ids do not increase down this
        /// run either. Each pair of calls is still independent.
        /// </summary>
        public static string strflowNiewlasciwyKierunekPodlaczen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(296) + ResourceTextAccess.Instance.GetString(296U);
            }
        }

        public static string strflowElNiePodlaczonyPodaneGdzie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(295) + ResourceTextAccess.Instance.GetString(295U);
            }
        }

        /// <summary>
        /// This getter and two later ones share the strflowHyperlink name prefix and use 298, 299
        /// and 302. The shared prefix creates no link between them in code; each reads only its own
        /// id.
        /// </summary>
        public static string strflowHyperlinkZbytWiele
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(298) + ResourceTextAccess.Instance.GetString(298U);
            }
        }

        public static string strflowHyperlinkNieMaDoPary
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(299) + ResourceTextAccess.Instance.GetString(299U);
            }
        }

        public static string strflowRozdzNieWykorzystaneWyjscia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(300) + ResourceTextAccess.Instance.GetString(300U);
            }
        }

        public static string strflowBrakZasilania
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(301) + ResourceTextAccess.Instance.GetString(301U);
            }
        }

        public static string strflowHyperlinkRozneTypy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(302) + ResourceTextAccess.Instance.GetString(302U);
            }
        }

        /// <summary>
        /// The ids 307, 308 and 310 run through here, with 309 read much earlier in the class. No
        /// property reads 311 to 313.
        /// </summary>
        public static string strerrElementMetkaRownaZero
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(307) + ResourceTextAccess.Instance.GetString(307U);
            }
        }

        public static string strerrElementSpozaKatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(308) + ResourceTextAccess.Instance.GetString(308U);
            }
        }

        public static string strErrElementSpozaKataloguWTabeli
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(310) + ResourceTextAccess.Instance.GetString(310U);
            }
        }

        /// <summary>
        /// When both calls return text, the joined result has the length of the first part plus the
        /// length of the second. For example, a 3-character first part and a 20-character text give
        /// a 23-character string.
        /// </summary>
        public static string strerrNieWykonanaRegulacja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(314) + ResourceTextAccess.Instance.GetString(314U);
            }
        }

        public static string strerrUnsupportedElementByProtection
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(315) + ResourceTextAccess.Instance.GetString(315U);
            }
        }

        /// <summary>
        /// The id 398 sits between the getters for 315 and 317. The ids in this class are not
        /// required to rise, and none is checked against its neighbours.
        /// </summary>
        public static string strerrOgolnyDlaTrybuDebug
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(398) + ResourceTextAccess.Instance.GetString(398U);
            }
        }

        public static string strerrSekcjaNieWybranyDomyslnyTypRury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(317) + ResourceTextAccess.Instance.GetString(317U);
            }
        }

        /// <summary>
        /// This getter and the next use 318 and 319, and the following two use 320 and 321. These
        /// are two adjacent pairs, and each of the four still does its own pair of lookups.
        /// </summary>
        public static string strerrDzialkaPodejzanieMalaDlugosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(318) + ResourceTextAccess.Instance.GetString(318U);
            }
        }

        public static string strerrDzialkaPodejzanieDuzaDlugosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(319) + ResourceTextAccess.Instance.GetString(319U);
            }
        }

        public static string strerrDzialkaPrzekroczenieWMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(320) + ResourceTextAccess.Instance.GetString(320U);
            }
        }

        public static string strerrDzialkaPrzekroczenieRMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(321) + ResourceTextAccess.Instance.GetString(321U);
            }
        }

        public static string strerrDzialkaPodejzanieNiskaTempOtoczenia
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(322) + ResourceTextAccess.Instance.GetString(322U);
            }
        }

        public static string strerrDzialkaNieDobralemPeszla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(323) + ResourceTextAccess.Instance.GetString(323U);
            }
        }

        public static string strerrDzialkaPrzekroczenieMinSred
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(324) + ResourceTextAccess.Instance.GetString(324U);
            }
        }

        /// <summary>
        /// A very long property name has no effect on the work done. Every getter does the same two
        /// calls, and only the id literal sets which entries are read.
        /// </summary>
        public static string strerrDzialkaNarzuconaSrednicaJestSpozaKatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(325) + ResourceTextAccess.Instance.GetString(325U);
            }
        }

        public static string strerrDzialkaNieUzupelnionyTypOporu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(326) + ResourceTextAccess.Instance.GetString(326U);
            }
        }

        public static string strerrDzialkaPinNieDobralem
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(327) + ResourceTextAccess.Instance.GetString(327U);
            }
        }

        public static string strerrDzialkaPinNieodpowiedniDoTempLubCisn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(328) + ResourceTextAccess.Instance.GetString(328U);
            }
        }

        public static string strerrDzialkaIstniejacaBezNarzuconejSrednicy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(329) + ResourceTextAccess.Instance.GetString(329U);
            }
        }

        /// <summary>
        /// The id 332 follows 329, skipping 330 and 331. The next two getters continue with 333 and
        /// 334.
        /// </summary>
        public static string strerrDzialkaWirtualnaNiePodlaczonaBezposrednioDoOdbiornika
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(332) + ResourceTextAccess.Instance.GetString(332U);
            }
        }

        public static string strerrDzialkaWirtualnaNieMozeZawieracElementow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(333) + ResourceTextAccess.Instance.GetString(333U);
            }
        }

        public static string strErrDzialkaWirtualnaNieWlaczonaBezposrednioDoDzialki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(334) + ResourceTextAccess.Instance.GetString(334U);
            }
        }

        /// <summary>
        /// The prefix strErr differs in case from strerr used nearby. The body is identical in
        /// form, so the case in the name has no effect on the result.
        /// </summary>
        public static string strErrNieMaKataloguNastepcy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(337) + ResourceTextAccess.Instance.GetString(337U);
            }
        }

        public static string strerrDzialkaNieDobralemKolanaRysunkowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(338) + ResourceTextAccess.Instance.GetString(338U);
            }
        }

        public static string strerrDzialkaNieDobranoPunktuStalego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(339) + ResourceTextAccess.Instance.GetString(339U);
            }
        }

        public static string strerrDzialkaNieDobranoPunktuPrzesuwnego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(340) + ResourceTextAccess.Instance.GetString(340U);
            }
        }

        public static string strerrDzialkaIzolacjaSpozaKatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(341) + ResourceTextAccess.Instance.GetString(341U);
            }
        }

        public static string strerrDzialkaNieDobralemIzolacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(343) + ResourceTextAccess.Instance.GetString(343U);
            }
        }

        /// <summary>
        /// This identifier is used exactly as written. Renaming a property would break callers that
        /// refer to it by name, but it would not change the string it returns, which depends only
        /// on 344.
        /// </summary>
        public static string strerrNieZnalazlemIzolacjiONarzuconejjGrubosci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(344) + ResourceTextAccess.Instance.GetString(344U);
            }
        }

        public static string strerrDzialkaDobralemZaMalaIzolacje
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(345) + ResourceTextAccess.Instance.GetString(345U);
            }
        }

        public static string strerrDzialkaDobralemZaMalaIzolacjeNarzucona
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(346) + ResourceTextAccess.Instance.GetString(346U);
            }
        }

        public static string strErrNiedobralemIzolacjiNaRurePreizolowana
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(347) + ResourceTextAccess.Instance.GetString(347U);
            }
        }

        /// <summary>
        /// The id 34289 sits between getters for 347 and 348. This name starts with err rather than
        /// strerr, yet the body has the same two-call form as the others.
        /// </summary>
        public static string errNieDobralemIzolacjiNaRureWPeszlu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34289) + ResourceTextAccess.Instance.GetString(34289U);
            }
        }

        /// <summary>
        /// Reading this getter for 348 and then the next one for 349 performs four calls in total.
        /// The two reads share no intermediate value.
        /// </summary>
        public static string strerrDzialkaPinPrzekroczenieMaxPZaworu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(348) + ResourceTextAccess.Instance.GetString(348U);
            }
        }

        public static string strerrPinPrzekroczenieBezszumnegoSpadkuCisn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(349) + ResourceTextAccess.Instance.GetString(349U);
            }
        }

        public static string strerrDzialkaNiepoprawnaWielkoscNarzuconegoZaworu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(350) + ResourceTextAccess.Instance.GetString(350U);
            }
        }

        public static string strerrDzialkaNieUzupelnionyTypZaworu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(352) + ResourceTextAccess.Instance.GetString(352U);
            }
        }

        public static string strerrDzialkaTypZaworuSpozaKatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(353) + ResourceTextAccess.Instance.GetString(353U);
            }
        }

        /// <summary>
        /// This getter uses 354, and a later getter with a similar name ending in Warning uses 358.
        /// Any difference between their two strings comes only from what the lookups return for
        /// those ids, not from the property names.
        /// </summary>
        public static string strerrDzialkaZaworNieuzupelnionaWartoscDoObliczenOporu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(354) + ResourceTextAccess.Instance.GetString(354U);
            }
        }

        /// <summary>
        /// This getter and the next use 356 and 357. They differ only in the id literal, so
        /// swapping the literals would swap their returned strings.
        /// </summary>
        public static string strerrNieMogeUstanowicDPMinDlaZaworu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(356) + ResourceTextAccess.Instance.GetString(356U);
            }
        }

        public static string strerrNieMogeUstanowicDPMaxDlaZaworu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(357) + ResourceTextAccess.Instance.GetString(357U);
            }
        }

        /// <summary>
        /// The Warning suffix in this name does not alter the getter's behaviour. It joins the two
        /// lookups for 358 exactly like every other property.
        /// </summary>
        public static string strerrZaworNieuzupelnionaWartoscDoObliczenOporuWarning
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(358) + ResourceTextAccess.Instance.GetString(358U);
            }
        }

        public static string strerrMetkaGlowicyZaworuSpozaKatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(359) + ResourceTextAccess.Instance.GetString(359U);
            }
        }

        public static string strerrNiedozwolonyPin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(360) + ResourceTextAccess.Instance.GetString(360U);
            }
        }

        public static string strerrDzialkaBrakDanychDoObliczenElementu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(361) + ResourceTextAccess.Instance.GetString(361U);
            }
        }

        public static string strerrDzialkaNieuzupelnioneDaneDoObliczenOporuElementuWarning
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(362) + ResourceTextAccess.Instance.GetString(362U);
            }
        }

        /// <summary>
        /// The ids 364 and 365 here are followed by 366, 367 and 368 in the next getters. This is
        /// an unbroken run of ids, each read by one property.
        /// </summary>
        public static string strErrNiedozwolonaWartoscNastawy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(364) + ResourceTextAccess.Instance.GetString(364U);
            }
        }

        public static string strErrNieIstniejeNastawaUmozliwiajacaWyregulowanieObiegu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(365) + ResourceTextAccess.Instance.GetString(365U);
            }
        }

        public static string strerrZbytMalySpadekCisnieniaNaElemencieReg
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(366) + ResourceTextAccess.Instance.GetString(366U);
            }
        }

        public static string strerrNiedpowiedniPrzeplywDlaZaworu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(367) + ResourceTextAccess.Instance.GetString(367U);
            }
        }

        public static string strerrNieodpowiedniPrzeplywDlaZaworuNaDzialce
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(368) + ResourceTextAccess.Instance.GetString(368U);
            }
        }

        public static string strErrZbytWieleZaworNaDzialce
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(369) + ResourceTextAccess.Instance.GetString(369U);
            }
        }

        public static string strerrElementNieDobralemPinu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(370) + ResourceTextAccess.Instance.GetString(370U);
            }
        }

        /// <summary>
        /// This getter and the next use 372 and 373, and later getters use 375 and 376 with
        /// matching name endings. The matching names do not connect the properties in code.
        /// </summary>
        public static string strErrElementNiezrownowazonyZaDuzo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(372) + ResourceTextAccess.Instance.GetString(372U);
            }
        }

        public static string strErrElementNiezrownowazonyZaMalo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(373) + ResourceTextAccess.Instance.GetString(373U);
            }
        }

        public static string strerrOdbiornikMusiBycPompa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(374) + ResourceTextAccess.Instance.GetString(374U);
            }
        }

        /// <summary>
        /// The run continues with 375 and 376, while 377 is read much further down, after the
        /// getter for 397.
        /// </summary>
        public static string strErrOdbiornikNiezrownowazonyZaDuzo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(375) + ResourceTextAccess.Instance.GetString(375U);
            }
        }

        public static string strErrOdbiornikNiezrownowazonyZaMalo
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(376) + ResourceTextAccess.Instance.GetString(376U);
            }
        }

        public static string strerrOdbiornikBrakPompy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(378) + ResourceTextAccess.Instance.GetString(378U);
            }
        }

        /// <summary>
        /// The ids 379, 380 and 381 are read in turn by this getter and the next two. Each call
        /// pair is separate, and no result is shared between them.
        /// </summary>
        public static string strerrRozdzielaczMetkaRownaZero
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(379) + ResourceTextAccess.Instance.GetString(379U);
            }
        }

        public static string strerrRozdzielaczBrakWkatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(380) + ResourceTextAccess.Instance.GetString(380U);
            }
        }

        public static string strerrRozdzielaczTypSpozaKatalogu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(381) + ResourceTextAccess.Instance.GetString(381U);
            }
        }

        public static string strWrnRozdzielaczBox
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(382) + ResourceTextAccess.Instance.GetString(382U);
            }
        }

        public static string strWrnRozdzielaczBoxSize
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(383) + ResourceTextAccess.Instance.GetString(383U);
            }
        }

        public static string strWrnRozdzielaczScrewNoRegulated
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(384) + ResourceTextAccess.Instance.GetString(384U);
            }
        }

        /// <summary>
        /// The hnt in this property name follows the same pattern as the err and wrn names around
        /// it. The returned string is still built only from the two lookups for 385.
        /// </summary>
        public static string strhntRozdzialaczUzyjeTypuDomyslnego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(385) + ResourceTextAccess.Instance.GetString(385U);
            }
        }

        /// <summary>
        /// The ids 386, 387, 388, 390 and 392 are read by this getter and the next four. No
        /// property here reads 389 or 391.
        /// </summary>
        public static string strerrPolaczeniaNieDobralemWezla
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(386) + ResourceTextAccess.Instance.GetString(386U);
            }
        }

        public static string strerrPolaczeniaNieDobralemPolMiedzy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(387) + ResourceTextAccess.Instance.GetString(387U);
            }
        }

        public static string strerrPolaczeniaNieDobralemPolWlasnego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(388) + ResourceTextAccess.Instance.GetString(388U);
            }
        }

        public static string strerrPolaczeniaNieDobralemPolWlacz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(390) + ResourceTextAccess.Instance.GetString(390U);
            }
        }

        public static string strerrPolaczeniaNieDobralemPolPrzelotowych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(392) + ResourceTextAccess.Instance.GetString(392U);
            }
        }

        public static string strerrDzialkaKlasaElementuZmianyKierunkuNieZnaleziona
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(395) + ResourceTextAccess.Instance.GetString(395U);
            }
        }

        public static string strerrOdbiornikNieDobralemPolaczen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(396) + ResourceTextAccess.Instance.GetString(396U);
            }
        }

        /// <summary>
        /// The id 18183 sits between the getters for 396 and 397. This shows again that the ids can
        /// be placed anywhere in the class.
        /// </summary>
        public static string strerrGrzejnikNieDobralemPolaczen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(18183) + ResourceTextAccess.Instance.GetString(18183U);
            }
        }

        public static string strerrOdbiornikNiekompatybilnySystemPodl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(397) + ResourceTextAccess.Instance.GetString(397U);
            }
        }

        /// <summary>
        /// The id 377 appears here, after 397, even though 375 and 376 were read much earlier. The
        /// class keeps no index of ids, so nothing links these properties.
        /// </summary>
        public static string strErrOdbiornikNiezrownowazonyUjemnyPrzeplyw
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(377) + ResourceTextAccess.Instance.GetString(377U);
            }
        }

        /// <summary>
        /// From here on, the ids are mostly five-digit values such as 27775. Every one fits in both
        /// int and uint, so the same literal is valid for both calls.
        /// </summary>
        public static string ErrLinearElementIsSinglePoint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27775) + ResourceTextAccess.Instance.GetString(27775U);
            }
        }

        /// <summary>
        /// This getter and the next use 27959 and 27960, an adjacent pair. The names here have no
        /// str prefix, but the bodies are unchanged in form.
        /// </summary>
        public static string PanelSciennyDanog
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27959) + ResourceTextAccess.Instance.GetString(27959U);
            }
        }

        public static string PanelSufitowyDanog
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27960) + ResourceTextAccess.Instance.GetString(27960U);
            }
        }

        public static string strflowZaDuzoPodlaczenOkreslonegoTypu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28776) + ResourceTextAccess.Instance.GetString(28776U);
            }
        }

        /// <summary>
        /// Three consecutive ids, 28841, 28842 and 28843, are read by this getter and the next two.
        /// Each getter performs its own two calls.
        /// </summary>
        public static string ArkuszTypuRozwiniecieWithNames
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28841) + ResourceTextAccess.Instance.GetString(28841U);
            }
        }

        public static string ZakresEdycjiSan
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28842) + ResourceTextAccess.Instance.GetString(28842U);
            }
        }

        public static string DiagnoseUnsupportedElements
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28843) + ResourceTextAccess.Instance.GetString(28843U);
            }
        }

        public static string strErrNieprawidlowoUzytyObrysBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28881) + ResourceTextAccess.Instance.GetString(28881U);
            }
        }

        public static string ManualRoomsExists
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28898) + ResourceTextAccess.Instance.GetString(28898U);
            }
        }

        public static string strErrNieMoznaUtworzycSlaba
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28906) + ResourceTextAccess.Instance.GetString(28906U);
            }
        }

        public static string strErrPomieszczeniaSiePokrywaja
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28921) + ResourceTextAccess.Instance.GetString(28921U);
            }
        }

        public static string BladEtapuObliczen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29006) + ResourceTextAccess.Instance.GetString(29006U);
            }
        }

        /// <summary>
        /// This property does not return String.Empty directly. It goes through the same two
        /// lookups with 20361, so its value is whatever those calls return joined together. Under
        /// the null rule above, the result is empty only when both parts are empty or null.
        /// </summary>
        public static string strEmpty
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20361) + ResourceTextAccess.Instance.GetString(20361U);
            }
        }

        public static string BrakMozliwosciWygenerowaniaPolaciDachowych
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29060) + ResourceTextAccess.Instance.GetString(29060U);
            }
        }

        public static string ProjektZawieraSlabyAutoIReczne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29113) + ResourceTextAccess.Instance.GetString(29113U);
            }
        }

        public static string TaWersjaProgramuNieMozePrzeliczycAktualnegoPliku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29219) + ResourceTextAccess.Instance.GetString(29219U);
            }
        }

        public static string NieprawidlowyObrysBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29282) + ResourceTextAccess.Instance.GetString(29282U);
            }
        }

        /// <summary>
        /// This getter and the next two use the consecutive ids 29283, 29284 and 29285.
        /// </summary>
        public static string BrakPomieszczenDlaGeneracjiScian
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29283) + ResourceTextAccess.Instance.GetString(29283U);
            }
        }

        public static string BrakObrysuBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29284) + ResourceTextAccess.Instance.GetString(29284U);
            }
        }

        public static string ScianyJuzIstniejaWObszarzeObrysuBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29285) + ResourceTextAccess.Instance.GetString(29285U);
            }
        }

        public static string ScianyNakladajaSieAlboBledniePolaczone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30335) + ResourceTextAccess.Instance.GetString(30335U);
            }
        }

        public static string NiedozwoloneRozgalezienie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30422) + ResourceTextAccess.Instance.GetString(30422U);
            }
        }

        public static string ErrOverlappingOpeningsInSlab
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30506) + ResourceTextAccess.Instance.GetString(30506U);
            }
        }

        /// <summary>
        /// The four schematic-related getters starting here read 31047 to 31050 in sequence.
        /// Reading all four costs eight lookup calls.
        /// </summary>
        public static string MissingSchematicStartPoint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31047) + ResourceTextAccess.Instance.GetString(31047U);
            }
        }

        public static string CannotDeterminePiperunsForSchematicStartPoint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31048) + ResourceTextAccess.Instance.GetString(31048U);
            }
        }

        public static string CannotGenerateSchematicViewForVirtualItems
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31049) + ResourceTextAccess.Instance.GetString(31049U);
            }
        }

        public static string ConnectionsErrorWhileGeneratingSchematicView
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31050) + ResourceTextAccess.Instance.GetString(31050U);
            }
        }

        public static string ForcedDirectionNotFulfilled
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31099) + ResourceTextAccess.Instance.GetString(31099U);
            }
        }

        public static string ScianyPrzecinajaSie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31103) + ResourceTextAccess.Instance.GetString(31103U);
            }
        }

        public static string SchematicViewWasntGenerated
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31110) + ResourceTextAccess.Instance.GetString(31110U);
            }
        }

        /// <summary>
        /// The ids 31110, 31111 and 31145 follow here, with gaps. Only the literal inside each
        /// getter decides which entry is read.
        /// </summary>
        public static string CannotGenerateSchematicViewForTichelmannInstalation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31111) + ResourceTextAccess.Instance.GetString(31111U);
            }
        }

        public static string NoElementsForSchematicGeneration
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31145) + ResourceTextAccess.Instance.GetString(31145U);
            }
        }

        public static string SchematicGuideInsertedOnNotLeadingPiperun
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31207) + ResourceTextAccess.Instance.GetString(31207U);
            }
        }

        public static string DontDetachNotFulfilled
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31245) + ResourceTextAccess.Instance.GetString(31245U);
            }
        }

        public static string CannotDeterminePiperunsForSchematicEndPoint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31264) + ResourceTextAccess.Instance.GetString(31264U);
            }
        }

        public static string OverlappingFirstAndLastPointOfWallShape
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31265) + ResourceTextAccess.Instance.GetString(31265U);
            }
        }

        public static string WallsShouldBeConnected
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31269) + ResourceTextAccess.Instance.GetString(31269U);
            }
        }

        public static string WallShouldBeConnectedToRoofAbove
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31271) + ResourceTextAccess.Instance.GetString(31271U);
            }
        }

        public static string WallShapesAreInvalid
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31273) + ResourceTextAccess.Instance.GetString(31273U);
            }
        }

        public static string ErrNiedopuszczalnaKaskadaElementow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31343) + ResourceTextAccess.Instance.GetString(31343U);
            }
        }

        /// <summary>
        /// This identifier is used exactly as written. Like the others, it joins the results of
        /// both lookups for 31672, with the first part coming first.
        /// </summary>
        public static string ErrNiedopuszczpeldeTrasilanieElementuZRoznychZrodel
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31672) + ResourceTextAccess.Instance.GetString(31672U);
            }
        }

        public static string ElementPodpietyDoNiewlasciwejInstalacjiMacierzystej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31743) + ResourceTextAccess.Instance.GetString(31743U);
            }
        }

        public static string sRoznicaCisnien
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31748) + ResourceTextAccess.Instance.GetString(31748U);
            }
        }

        public static string IllegalItemsOnThePathToRoot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31820) + ResourceTextAccess.Instance.GetString(31820U);
            }
        }

        public static string PiperunSegmentTooShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31903) + ResourceTextAccess.Instance.GetString(31903U);
            }
        }

        public static string NieprawidlowyTypElementuArmatury
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31934) + ResourceTextAccess.Instance.GetString(31934U);
            }
        }

        public static string SchematicLeafInWrongRoom
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31980) + ResourceTextAccess.Instance.GetString(31980U);
            }
        }

        public static string SchematicStartPointLocationIncompatibleWithData
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(32021) + ResourceTextAccess.Instance.GetString(32021U);
            }
        }

        public static string InstalationsNotAligned
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(32022) + ResourceTextAccess.Instance.GetString(32022U);
            }
        }

        /// <summary>
        /// The ids 33376, 33377 and 33378 are read by this getter and the next two, in that order.
        /// </summary>
        public static string ErrPomieszczeniePrzecinaObrys
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33376) + ResourceTextAccess.Instance.GetString(33376U);
            }
        }

        public static string ErrPomieszczeniaNachodzaNaSiebie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33377) + ResourceTextAccess.Instance.GetString(33377U);
            }
        }

        public static string ErrObrysyNachodzaNaSiebie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33378) + ResourceTextAccess.Instance.GetString(33378U);
            }
        }

        public static string CannotGenerateSchematicViewForInstallationWithHyperlinks
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33409) + ResourceTextAccess.Instance.GetString(33409U);
            }
        }

        /// <summary>
        /// The ids 33500, 33501 and 33502 run consecutively across this getter and the next two.
        /// None of the three shares any computation with the others.
        /// </summary>
        public static string SchematicViewForVirtualItems
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33500) + ResourceTextAccess.Instance.GetString(33500U);
            }
        }

        public static string NotCompleteSchematicForVirtualItems
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33501) + ResourceTextAccess.Instance.GetString(33501U);
            }
        }

        public static string SchematicNotComplete
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33502) + ResourceTextAccess.Instance.GetString(33502U);
            }
        }

        public static string ElementNieokreslonePomieszczenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33562) + ResourceTextAccess.Instance.GetString(33562U);
            }
        }

        public static string strflowElementNieMozeBycLisciemInstalacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33732) + ResourceTextAccess.Instance.GetString(33732U);
            }
        }

        public static string strerrNieokreslonaWartosc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33762) + ResourceTextAccess.Instance.GetString(33762U);
            }
        }

        public static string strflowBrakPodlaczenDoPionuDodatkowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33796) + ResourceTextAccess.Instance.GetString(33796U);
            }
        }

        /// <summary>
        /// This getter and the next use the adjacent ids 33983 and 33984. Even properties with
        /// similar names read only their own entries.
        /// </summary>
        public static string NodePiperunConnectionAngleExceededTolerance
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33983) + ResourceTextAccess.Instance.GetString(33983U);
            }
        }

        public static string NodePiperunConnectionAngleToleranceExceededCriterion
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33984) + ResourceTextAccess.Instance.GetString(33984U);
            }
        }

        public static string ZaDuzoElementoFunkcjiwRootWInstalacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33994) + ResourceTextAccess.Instance.GetString(33994U);
            }
        }

        public static string PiperunConnectsOverlapingNodes
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34045) + ResourceTextAccess.Instance.GetString(34045U);
            }
        }

        public static string LackOfItemOnThePathToRoot
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34147) + ResourceTextAccess.Instance.GetString(34147U);
            }
        }

        public static string NarzuconaWartoscJestInnaOdWyznaczonej
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34214) + ResourceTextAccess.Instance.GetString(34214U);
            }
        }

        public static string PiperunsFromDifferentStoreysAttachedOnSameLevelToRiser
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34277) + ResourceTextAccess.Instance.GetString(34277U);
            }
        }

        /// <summary>
        /// The ids 34454, 34462 and 34463 are read here and in the next two getters. After that
        /// comes 34466.
        /// </summary>
        public static string PunktPracyPompyPozaCharakterystyka
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34454) + ResourceTextAccess.Instance.GetString(34454U);
            }
        }

        public static string NieZnalazlemCharakterystykiDoWyznaczeniaWartosci
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34462) + ResourceTextAccess.Instance.GetString(34462U);
            }
        }

        public static string WartoscSpozaZakresuKatalogowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34463) + ResourceTextAccess.Instance.GetString(34463U);
            }
        }

        public static string strflowIncompatibleInstallationsConnection
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34466) + ResourceTextAccess.Instance.GetString(34466U);
            }
        }

        /// <summary>
        /// The last four getters in the class read the consecutive ids 34739 to 34742. A new
        /// property can be added anywhere in the class, because no code here depends on the order
        /// of declarations or of ids.
        /// </summary>
        public static string ErrWirtualnePodlaczeniaNieMoznaWyznaczycElementu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34739) + ResourceTextAccess.Instance.GetString(34739U);
            }
        }

        public static string ErrWirtualnePodlaczeniaWskazanyElementPodpietyJestFizycznie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34740) + ResourceTextAccess.Instance.GetString(34740U);
            }
        }

        public static string ErrWirtualnePodlaczeniaRozdzielaczWentMaZaMaloWyjsc
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34741) + ResourceTextAccess.Instance.GetString(34741U);
            }
        }

        /// <summary>
        /// The last property follows the same two-call pattern as all the others. If either lookup
        /// returns null, that part becomes empty in the result, and an exception from either call
        /// passes out to the caller.
        /// </summary>
        public static string ErrWirtualnePodlaczeniaPodpietoWiecejNizJedenElement
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34742) + ResourceTextAccess.Instance.GetString(34742U);
            }
        }
    }


}
