/*
 * Exposes several hundred localized display strings as static read-only properties, each bound to
 * one fixed numeric text id. Every getter passes its id literal both to
 * LangUtils.GetTextIdToDisplay and to ResourceTextAccess.Instance.GetString, and returns the two
 * results joined, with the first call's result in front. Nothing is stored in this class, so each
 * read repeats both lookups and returns whatever ResourceTextAccess.Instance yields at that
 * moment. Related entries form families whose ids follow fixed offsets; for example, an rs/rss
 * pair often differs by one. The comments below trace those offsets, so a maintainer can see how a
 * neighbouring id relates before adding or changing one.
 */
namespace TalnoVo.Lang.Elements.OZC
{
	/// <summary>
	/// Has no fields and no instance members; callers use only the static properties. The only
	/// shared state these properties touch is ResourceTextAccess.Instance, which is read anew on
	/// every call. A property's name is what callers bind to, while its text depends only on the id
	/// literal. Renaming a property breaks call sites at compile time, but changing a literal
	/// silently changes the text with no compiler error. For this reason, check each literal edit
	/// against the id families described below.
	/// </summary>
	public class StrAccess
	{	
		/// <summary>
		/// Starts a run of eleven rs ids, 9467 to 9477, that rises by one per property in
		/// declaration order and ends at rsTypKonstrukcjiPrzegrodyDrzwiZewnetrzne with 9477. Both
		/// calls in this getter take the same literal. If only one of them were edited, the leading
		/// part and the resource text would come from different entries.
		/// </summary>
		public static string rsTypKonstrukcjiPrzegrodyScianaWewnetrzna
		{
			// The leading part of the returned string is whatever GetTextIdToDisplay returns for
			// 9467, and GetString(9467) follows it. Because the getter has no cache, two reads can
			// differ if the resource source changes between them.
			get { return LangUtils.GetTextIdToDisplay(9467) + ResourceTextAccess.Instance.GetString(9467); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyScianaZewnetrzna
		{
			get { return LangUtils.GetTextIdToDisplay(9468) + ResourceTextAccess.Instance.GetString(9468); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyScianaPrzyGruncie
		{
			get { return LangUtils.GetTextIdToDisplay(9469) + ResourceTextAccess.Instance.GetString(9469); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyStropodach
		{
			get { return LangUtils.GetTextIdToDisplay(9470) + ResourceTextAccess.Instance.GetString(9470); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyPodloga
		{
			get { return LangUtils.GetTextIdToDisplay(9471) + ResourceTextAccess.Instance.GetString(9471); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyOknoWewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(9472) + ResourceTextAccess.Instance.GetString(9472); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyOknoZewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(9473) + ResourceTextAccess.Instance.GetString(9473); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyStropWewnetrzny
		{
			get { return LangUtils.GetTextIdToDisplay(9474) + ResourceTextAccess.Instance.GetString(9474); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyStropNadPrzejazdem
		{
			get { return LangUtils.GetTextIdToDisplay(9475) + ResourceTextAccess.Instance.GetString(9475); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyDrzwiWewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(9476) + ResourceTextAccess.Instance.GetString(9476); }
		}
		
		public static string rsTypKonstrukcjiPrzegrodyDrzwiZewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(9477) + ResourceTextAccess.Instance.GetString(9477); }
		}
		
		/// <summary>
		/// Repeats the eleven rs names above, in the same order, at ids 9478 to 9488. Each rss id
		/// is therefore its rs partner plus 11: for ScianaWewnetrzna, 9467 + 11 = 9478.
		/// </summary>
		public static string rssTypKonstrukcjiPrzegrodyScianaWewnetrzna
		{
			get { return LangUtils.GetTextIdToDisplay(9478) + ResourceTextAccess.Instance.GetString(9478); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyScianaZewnetrzna
		{
			get { return LangUtils.GetTextIdToDisplay(9479) + ResourceTextAccess.Instance.GetString(9479); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyScianaPrzyGruncie
		{
			get { return LangUtils.GetTextIdToDisplay(9480) + ResourceTextAccess.Instance.GetString(9480); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyStropodach
		{
			get { return LangUtils.GetTextIdToDisplay(9481) + ResourceTextAccess.Instance.GetString(9481); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyPodloga
		{
			get { return LangUtils.GetTextIdToDisplay(9482) + ResourceTextAccess.Instance.GetString(9482); }
		}
		
		/// <summary>
		/// For OknoWewnetrzne the offset holds as 9472 + 11 = 9483, the sixth entry in both runs.
		/// </summary>
		public static string rssTypKonstrukcjiPrzegrodyOknoWewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(9483) + ResourceTextAccess.Instance.GetString(9483); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyOknoZewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(9484) + ResourceTextAccess.Instance.GetString(9484); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyStropWewnetrzny
		{
			get { return LangUtils.GetTextIdToDisplay(9485) + ResourceTextAccess.Instance.GetString(9485); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyStropNadPrzejazdem
		{
			get { return LangUtils.GetTextIdToDisplay(9486) + ResourceTextAccess.Instance.GetString(9486); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyDrzwiWewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(9487) + ResourceTextAccess.Instance.GetString(9487); }
		}
		
		/// <summary>
		/// At 9488, 9477 + 11 closes the run. The ids 9463 to 9466, just below 9467, belong to the
		/// rsObliczeniowyTypKPrzegrody entries declared much further down. The numbering is
		/// therefore contiguous from 9463 to 9488 even though the declarations sit far apart.
		/// </summary>
		public static string rssTypKonstrukcjiPrzegrodyDrzwiZewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(9488) + ResourceTextAccess.Instance.GetString(9488); }
		}
		
		/// <summary>
		/// The four rsKPE ids run 9819 to 9822 in the order WGore, WDol, Poziomo, Dowolny. That
		/// order matters when comparing them with the rss family that follows.
		/// </summary>
		public static string rsKPE_KierWGore
		{
			get { return LangUtils.GetTextIdToDisplay(9819) + ResourceTextAccess.Instance.GetString(9819); }
		}
		
		public static string rsKPE_KierWDol
		{
			get { return LangUtils.GetTextIdToDisplay(9820) + ResourceTextAccess.Instance.GetString(9820); }
		}
		
		public static string rsKPE_KierPoziomo
		{
			get { return LangUtils.GetTextIdToDisplay(9821) + ResourceTextAccess.Instance.GetString(9821); }
		}
		
		public static string rsKPE_KierDowolny
		{
			get { return LangUtils.GetTextIdToDisplay(9822) + ResourceTextAccess.Instance.GetString(9822); }
		}
		
		/// <summary>
		/// The rss family uses a different order: WGore 9823, Poziomo 9824, WDol 9825. WDol is
		/// second among rsKPE (9820) but third here. A position in one family therefore does not
		/// give the position in the other, and each pair has to be matched by name.
		/// </summary>
		public static string rssKierunekPrzeplywuCieplaWGore
		{
			get { return LangUtils.GetTextIdToDisplay(9823) + ResourceTextAccess.Instance.GetString(9823); }
		}
		
		public static string rssKierunekPrzeplywuCieplaPoziomo
		{
			get { return LangUtils.GetTextIdToDisplay(9824) + ResourceTextAccess.Instance.GetString(9824); }
		}
		
		public static string rssKierunekPrzeplywuCieplaWDol
		{
			get { return LangUtils.GetTextIdToDisplay(9825) + ResourceTextAccess.Instance.GetString(9825); }
		}
		
		/// <summary>
		/// The third family runs 13023 to 13026 in the order WGore, Poziomo, WDol, Dowolny. This
		/// follows the rss order above rather than the rsKPE order, plus a fourth entry.
		/// </summary>
		public static string rsKierunekPrzeplywuCieplaWGore
		{
			get { return LangUtils.GetTextIdToDisplay(13023) + ResourceTextAccess.Instance.GetString(13023); }
		}
		
		public static string rsKierunekPrzeplywuCieplaPoziomo
		{
			get { return LangUtils.GetTextIdToDisplay(13024) + ResourceTextAccess.Instance.GetString(13024); }
		}
		
		public static string rsKierunekPrzeplywuCieplaWDol
		{
			get { return LangUtils.GetTextIdToDisplay(13025) + ResourceTextAccess.Instance.GetString(13025); }
		}
		
		public static string rsKierunekPrzeplywuCieplaDowolny
		{
			get { return LangUtils.GetTextIdToDisplay(13026) + ResourceTextAccess.Instance.GetString(13026); }
		}
		
		/// <summary>
		/// The Dowolny member of the rss family sits at 10050, outside 9823 to 9825. It cannot be
		/// reached by adding to that run.
		/// </summary>
		public static string rssKierunekPrzeplywuCieplaDowolny
		{
			get { return LangUtils.GetTextIdToDisplay(10050) + ResourceTextAccess.Instance.GetString(10050); }
		}
		
		/// <summary>
		/// The Left and Right variants take consecutive ids 7108 and 7109, Left first.
		/// </summary>
		public static string strEN12831_KorektaSprzezeniaCieplnegoForPom1Left
		{
			get { return LangUtils.GetTextIdToDisplay(7108) + ResourceTextAccess.Instance.GetString(7108); }
		}
		
		public static string strEN12831_KorektaSprzezeniaCieplnegoForPom1Right
		{
			get { return LangUtils.GetTextIdToDisplay(7109) + ResourceTextAccess.Instance.GetString(7109); }
		}
		
		/// <summary>
		/// Opens an alternating block, 13098 to 13111, in which every rs id is even and its rss
		/// partner is the next odd id. Dach_SZ uses 13098 and 13099; the block ends with SZ_PPod at
		/// 13110 and 13111.
		/// </summary>
		public static string rsENISO14683_TypMostkaDach_SZ
		{
			get { return LangUtils.GetTextIdToDisplay(13098) + ResourceTextAccess.Instance.GetString(13098); }
		}
		
		public static string rssENISO14683_TypMostkaDach_SZ
		{
			get { return LangUtils.GetTextIdToDisplay(13099) + ResourceTextAccess.Instance.GetString(13099); }
		}
		
		public static string rsENISO14683_TypMostkaSZ_SZ
		{
			get { return LangUtils.GetTextIdToDisplay(13100) + ResourceTextAccess.Instance.GetString(13100); }
		}
		
		public static string rssENISO14683_TypMostkaSZ_SZ
		{
			get { return LangUtils.GetTextIdToDisplay(13101) + ResourceTextAccess.Instance.GetString(13101); }
		}
		
		/// <summary>
		/// Balkon_SZ follows the same +1 rule, 13102 for rs and 13103 for rss, third pair of the
		/// block.
		/// </summary>
		public static string rsENISO14683_TypMostkaBalkon_SZ
		{
			get { return LangUtils.GetTextIdToDisplay(13102) + ResourceTextAccess.Instance.GetString(13102); }
		}
		
		public static string rssENISO14683_TypMostkaBalkon_SZ
		{
			get { return LangUtils.GetTextIdToDisplay(13103) + ResourceTextAccess.Instance.GetString(13103); }
		}
		
		public static string rsENISO14683_TypMostkaStrop_SZ
		{
			get { return LangUtils.GetTextIdToDisplay(13104) + ResourceTextAccess.Instance.GetString(13104); }
		}
		
		public static string rssENISO14683_TypMostkaStrop_SZ
		{
			get { return LangUtils.GetTextIdToDisplay(13105) + ResourceTextAccess.Instance.GetString(13105); }
		}
		
		/// <summary>
		/// SZ_SW, at 13106 and 13107, is the fifth pair. Counting from 13098 in steps of two gives
		/// 13098 + 4 × 2 = 13106.
		/// </summary>
		public static string rsENISO14683_TypMostkaSZ_SW
		{
			get { return LangUtils.GetTextIdToDisplay(13106) + ResourceTextAccess.Instance.GetString(13106); }
		}
		
		public static string rssENISO14683_TypMostkaSZ_SW
		{
			get { return LangUtils.GetTextIdToDisplay(13107) + ResourceTextAccess.Instance.GetString(13107); }
		}
		
		public static string rsENISO14683_TypMostkaSZ_PG
		{
			get { return LangUtils.GetTextIdToDisplay(13108) + ResourceTextAccess.Instance.GetString(13108); }
		}
		
		public static string rssENISO14683_TypMostkaSZ_PG
		{
			get { return LangUtils.GetTextIdToDisplay(13109) + ResourceTextAccess.Instance.GetString(13109); }
		}
		
		public static string rsENISO14683_TypMostkaSZ_PPod
		{
			get { return LangUtils.GetTextIdToDisplay(13110) + ResourceTextAccess.Instance.GetString(13110); }
		}
		
		public static string rssENISO14683_TypMostkaSZ_PPod
		{
			get { return LangUtils.GetTextIdToDisplay(13111) + ResourceTextAccess.Instance.GetString(13111); }
		}
		
		/// <summary>
		/// A second ENISO14683 block, 9994 to 9999, keeps the rs-even, rss-odd rule: Slupy uses
		/// 9994 and 9995, OknaDrzwi 9996 and 9997.
		/// </summary>
		public static string rsENISO14683_TypMostkaSlupy
		{
			get { return LangUtils.GetTextIdToDisplay(9994) + ResourceTextAccess.Instance.GetString(9994); }
		}
		
		public static string rssENISO14683_TypMostkaSlupy
		{
			get { return LangUtils.GetTextIdToDisplay(9995) + ResourceTextAccess.Instance.GetString(9995); }
		}
		
		public static string rsENISO14683_TypMostkaOknaDrzwi
		{
			get { return LangUtils.GetTextIdToDisplay(9996) + ResourceTextAccess.Instance.GetString(9996); }
		}
		
		public static string rssENISO14683_TypMostkaOknaDrzwi
		{
			get { return LangUtils.GetTextIdToDisplay(9997) + ResourceTextAccess.Instance.GetString(9997); }
		}
		
		/// <summary>
		/// Dowolny closes the 9994 block with 9998 for rs and 9999 for rss.
		/// </summary>
		public static string rsENISO14683_TypMostkaDowolny
		{
			get { return LangUtils.GetTextIdToDisplay(9998) + ResourceTextAccess.Instance.GetString(9998); }
		}
		
		public static string rssENISO14683_TypMostkaDowolny
		{
			get { return LangUtils.GetTextIdToDisplay(9999) + ResourceTextAccess.Instance.GetString(9999); }
		}
		
		/// <summary>
		/// A single entry at 10011, with no rss partner in this class.
		/// </summary>
		public static string rsENISO14683_MostkiStandardoweOpis
		{
			get { return LangUtils.GetTextIdToDisplay(10011) + ResourceTextAccess.Instance.GetString(10011); }
		}
		
		/// <summary>
		/// Pairs with the strl property of the same suffix further down at 7698, so strl = strs + 1
		/// here. The two declarations are far apart in this file.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneEN_StratyCieplaPrzezPrzenikanieNaZewnatrz_suma
		{
			get { return LangUtils.GetTextIdToDisplay(7697) + ResourceTextAccess.Instance.GetString(7697); }
		}
		
		/// <summary>
		/// The suffix ids interleave by kind rather than following declaration order. Zewnetrzne
		/// short is 7263 and long 7264; Onorm short is 7265 and long 7266. Each long id is its
		/// short id plus 1, even though the long variants are declared first.
		/// </summary>
		public static string rsLongSuffixForWymiarSC_Onorm
		{
			get { return LangUtils.GetTextIdToDisplay(7266) + ResourceTextAccess.Instance.GetString(7266); }
		}
		
		public static string rsLongSuffixForWymiarSC_Zewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(7264) + ResourceTextAccess.Instance.GetString(7264); }
		}
		
		public static string rsShortSuffixForWymiarSC_Onorm
		{
			get { return LangUtils.GetTextIdToDisplay(7265) + ResourceTextAccess.Instance.GetString(7265); }
		}
		
		public static string rsShortSuffixForWymiarSC_Zewnetrzne
		{
			get { return LangUtils.GetTextIdToDisplay(7263) + ResourceTextAccess.Instance.GetString(7263); }
		}
		
		/// <summary>
		/// SzerokoscSC has only a strs entry, at 7279. WysokoscSC has strs at 7277 and strl at
		/// 7278, which follows the strl = strs + 1 rule.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyENEN_SzerokoscSC
		{
			get { return LangUtils.GetTextIdToDisplay(7279) + ResourceTextAccess.Instance.GetString(7279); }
		}
		
		public static string strs_expidISFKonstrukcjaPrzegrodyENEN_WysokoscSC
		{
			get { return LangUtils.GetTextIdToDisplay(7277) + ResourceTextAccess.Instance.GetString(7277); }
		}
		
		public static string strl_expidISFKonstrukcjaPrzegrodyENEN_WysokoscSC
		{
			get { return LangUtils.GetTextIdToDisplay(7278) + ResourceTextAccess.Instance.GetString(7278); }
		}
		
		/// <summary>
		/// Stands alone at 7056, with no symbol or short/long partner among the properties here.
		/// </summary>
		public static string sENPrzegrodadU0_NaMostkiPNEN
		{
			get { return LangUtils.GetTextIdToDisplay(7056) + ResourceTextAccess.Instance.GetString(7056); }
		}
		
		public static string sENENWynikiBudynkuWspStratCieplaPrzenikanie
		{
			get { return LangUtils.GetTextIdToDisplay(7025) + ResourceTextAccess.Instance.GetString(7025); }
		}
		
		/// <summary>
		/// Uses 6944, the lowest id in this stretch; the DIN loss entries below use nearby ids from
		/// 6971 upward.
		/// </summary>
		public static string sONORMStrataCieplaPrzezPrzegSymb
		{
			get { return LangUtils.GetTextIdToDisplay(6944) + ResourceTextAccess.Instance.GetString(6944); }
		}
		
		/// <summary>
		/// The strs id is 7276 but its strl partner is 7280, four apart. The +1 rule seen elsewhere
		/// does not apply to this pair, so neither id should be derived from the other.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyENEN_PojCieplnaNaMetrDo2PrzegWewSrednia
		{
			get { return LangUtils.GetTextIdToDisplay(7276) + ResourceTextAccess.Instance.GetString(7276); }
		}
		
		public static string strl_expidISFKonstrukcjaPrzegrodyENEN_PojCieplnaNaMetrDo2PrzegWewSrednia
		{
			get { return LangUtils.GetTextIdToDisplay(7280) + ResourceTextAccess.Instance.GetString(7280); }
		}
		
		/// <summary>
		/// The ENDIN strs entries fill 7267 to 7270 together with the two declared further below:
		/// Sprawnosc 7267, TemperaturaZewnetrzna (strl) 7268, Zaglebienie 7269, and this one 7270.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneENDIN_TemperaturaPowietrzaZuzytegoPrzedWymiennikiem
		{
			get { return LangUtils.GetTextIdToDisplay(7270) + ResourceTextAccess.Instance.GetString(7270); }
		}
		
		public static string strs_expidISFOZCDaneOgolneENDIN_SprawnoscSystemuOdzyskiwaniaCiepla
		{
			get { return LangUtils.GetTextIdToDisplay(7267) + ResourceTextAccess.Instance.GetString(7267); }
		}
		
		/// <summary>
		/// Takes 7275, one above the ENEN run of 7271 to 7274 declared just after it.
		/// </summary>
		public static string sENSpadekTemperaturyPodczasObnizeniaTemp
		{
			get { return LangUtils.GetTextIdToDisplay(7275) + ResourceTextAccess.Instance.GetString(7275); }
		}
		
		public static string sDINKrotnoscWymianWCzasieObnizeniaTempAddInfo
		{
			get { return LangUtils.GetTextIdToDisplay(7002) + ResourceTextAccess.Instance.GetString(7002); }
		}
		
		public static string sENENKubOgrzewBudSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(7048) + ResourceTextAccess.Instance.GetString(7048); }
		}
		
		/// <summary>
		/// These four ENEN strs entries are declared in falling id order: Krotnosc 7274, Czas 7273,
		/// Pojemnosc 7272, Powierzchnia 7271.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneENEN_KrotnoscWymianWCzasieObnizeniaTemp
		{
			get { return LangUtils.GetTextIdToDisplay(7274) + ResourceTextAccess.Instance.GetString(7274); }
		}
		
		public static string strs_expidISFOZCDaneOgolneENEN_CzasObnizeniaTemperatury
		{
			get { return LangUtils.GetTextIdToDisplay(7273) + ResourceTextAccess.Instance.GetString(7273); }
		}
		
		public static string strs_expidISFOZCDaneOgolneENEN_PojemnoscCieplna
		{
			get { return LangUtils.GetTextIdToDisplay(7272) + ResourceTextAccess.Instance.GetString(7272); }
		}
		
		/// <summary>
		/// Ends the descending ENEN run at 7271. The ENDIN ids start one below, at 7270.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneENEN_PowierzchniaPodlogNaGruncie
		{
			get { return LangUtils.GetTextIdToDisplay(7271) + ResourceTextAccess.Instance.GetString(7271); }
		}
		
		/// <summary>
		/// A strl entry at 7268 that sits inside the ENDIN strs run 7267 to 7270, so strs and strl
		/// share one sequence here.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneENDIN_TemperaturaZewnetrzna
		{
			get { return LangUtils.GetTextIdToDisplay(7268) + ResourceTextAccess.Instance.GetString(7268); }
		}
		
		public static string sENDaneBudynkuTempZewnetrzna
		{
			get { return LangUtils.GetTextIdToDisplay(7024) + ResourceTextAccess.Instance.GetString(7024); }
		}
		
		public static string strs_expidISFOZCDaneOgolneENDINZaglebienieBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(7269) + ResourceTextAccess.Instance.GetString(7269); }
		}
		
		/// <summary>
		/// Uses 6990; the neighbouring DIN entries are not consecutive with it.
		/// </summary>
		public static string sDINN50Szczelnosc
		{
			get { return LangUtils.GetTextIdToDisplay(6990) + ResourceTextAccess.Instance.GetString(6990); }
		}
		
		/// <summary>
		/// The three SumPom variants use consecutive ids: the text 6976, its symbol 6977, and
		/// sDINOblStrataCieplaSumPomSymb 6978.
		/// </summary>
		public static string sDINStrataCieplaSumPom
		{
			get { return LangUtils.GetTextIdToDisplay(6976) + ResourceTextAccess.Instance.GetString(6976); }
		}
		
		public static string sDINStrataCieplaSumPomSymb
		{
			get { return LangUtils.GetTextIdToDisplay(6977) + ResourceTextAccess.Instance.GetString(6977); }
		}
		
		public static string sDINStratyPrzezWentNawPomSymb
		{
			get { return LangUtils.GetTextIdToDisplay(6980) + ResourceTextAccess.Instance.GetString(6980); }
		}
		
		/// <summary>
		/// Takes 12118, while the PNEN counterpart for the same suffix uses 12134, so the DIN and
		/// PNEN variants are not paired by a fixed offset.
		/// </summary>
		public static string sDINStrataCieplaCzasObnizenieTemp
		{
			get { return LangUtils.GetTextIdToDisplay(12118) + ResourceTextAccess.Instance.GetString(12118); }
		}
		
		public static string sDINStrataCieplaPrzezWentylacjeMinimalna
		{
			get { return LangUtils.GetTextIdToDisplay(6971) + ResourceTextAccess.Instance.GetString(6971); }
		}
		
		public static string sPNENStrataCieplaCzasObnizenieTemp
		{
			get { return LangUtils.GetTextIdToDisplay(12134) + ResourceTextAccess.Instance.GetString(12134); }
		}
		
		/// <summary>
		/// A short label at 6781, far below the other loss entries in this stretch.
		/// </summary>
		public static string strShort_StrataCieplaQ
		{
			get { return LangUtils.GetTextIdToDisplay(6781) + ResourceTextAccess.Instance.GetString(6781); }
		}
		
		public static string sPNENStrataCieplaSumPom
		{
			get { return LangUtils.GetTextIdToDisplay(7058) + ResourceTextAccess.Instance.GetString(7058); }
		}
		
		/// <summary>
		/// 12121 sits close to 12118 above, not in the 69xx and 70xx range of the other DIN
		/// symbols.
		/// </summary>
		public static string sDINWspBSymb
		{
			get { return LangUtils.GetTextIdToDisplay(12121) + ResourceTextAccess.Instance.GetString(12121); }
		}
		
		public static string sDINKubaturaPomSymb
		{
			get { return LangUtils.GetTextIdToDisplay(7019) + ResourceTextAccess.Instance.GetString(7019); }
		}
		
		public static string sDINOblStrataCieplaSumPomSymb
		{
			get { return LangUtils.GetTextIdToDisplay(6978) + ResourceTextAccess.Instance.GetString(6978); }
		}
		
		/// <summary>
		/// These four are declared alphabetically, not by id: Jednorodzinny 9502, Mieszany 9505,
		/// Niemieszkalny 9504, Wielorodzinny 9503. In id order they run Jednorodzinny,
		/// Wielorodzinny, Niemieszkalny, Mieszany.
		/// </summary>
		public static string sTypKonstrukcjiBudynku_ENJednorodzinny
		{
			get { return LangUtils.GetTextIdToDisplay(9502) + ResourceTextAccess.Instance.GetString(9502); }
		}
		
		public static string sTypKonstrukcjiBudynku_ENMieszany
		{
			get { return LangUtils.GetTextIdToDisplay(9505) + ResourceTextAccess.Instance.GetString(9505); }
		}
		
		public static string sTypKonstrukcjiBudynku_ENNiemieszkalny
		{
			get { return LangUtils.GetTextIdToDisplay(9504) + ResourceTextAccess.Instance.GetString(9504); }
		}
		
		public static string sTypKonstrukcjiBudynku_ENWielorodzinny
		{
			get { return LangUtils.GetTextIdToDisplay(9503) + ResourceTextAccess.Instance.GetString(9503); }
		}
		
		/// <summary>
		/// Szczelnosc uses Niska 9404, Srednia 9405, Wysoka 9406. The Klasa entries at 9401 to 9403
		/// are declared between Niska and Srednia, so declaration order and id order part ways
		/// here.
		/// </summary>
		public static string rsProjektSzczelnoscBudynkuNiska
		{
			get { return LangUtils.GetTextIdToDisplay(9404) + ResourceTextAccess.Instance.GetString(9404); }
		}
		
		/// <summary>
		/// The Klasa ids rise from BrakOsloniecia 9401 to Srednie 9402 to BardzoOsloniete 9403. The
		/// DINSpec variants further down reverse this, from 31220 for BardzoOsloniete to 31222 for
		/// BrakOsloniecia.
		/// </summary>
		public static string rsProjektKlasaOslonieciaBudynkuBrakOsloniecia
		{
			get { return LangUtils.GetTextIdToDisplay(9401) + ResourceTextAccess.Instance.GetString(9401); }
		}
		
		public static string rsProjektKlasaOslonieciaBudynkuSrednie
		{
			get { return LangUtils.GetTextIdToDisplay(9402) + ResourceTextAccess.Instance.GetString(9402); }
		}
		
		public static string rsProjektKlasaOslonieciaBudynkuBardzoOsloniete
		{
			get { return LangUtils.GetTextIdToDisplay(9403) + ResourceTextAccess.Instance.GetString(9403); }
		}
		
		public static string rsProjektSzczelnoscBudynkuSrednia
		{
			get { return LangUtils.GetTextIdToDisplay(9405) + ResourceTextAccess.Instance.GetString(9405); }
		}
		
		public static string rsProjektSzczelnoscBudynkuWysoka
		{
			get { return LangUtils.GetTextIdToDisplay(9406) + ResourceTextAccess.Instance.GetString(9406); }
		}
		
		/// <summary>
		/// The six TypWentylacji ids span 9976 to 9981. In id order they run Naturalna 9976,
		/// Wywiewna 9977, NawiewnoWywiewna 9978, ZRecyrkulacja 9979, ZOdzyskiemCiepla 9980,
		/// Nawiewna 9981, which differs from the declaration order.
		/// </summary>
		public static string rsEN_TypWentylacji_Naturalna
		{
			get { return LangUtils.GetTextIdToDisplay(9976) + ResourceTextAccess.Instance.GetString(9976); }
		}
		
		public static string rsEN_TypWentylacji_Nawiewna
		{
			get { return LangUtils.GetTextIdToDisplay(9981) + ResourceTextAccess.Instance.GetString(9981); }
		}
		
		public static string rsEN_TypWentylacji_NawiewnoWywiewna
		{
			get { return LangUtils.GetTextIdToDisplay(9978) + ResourceTextAccess.Instance.GetString(9978); }
		}
		
		public static string rsEN_TypWentylacji_NawiewnoWywiewnaZOdzyskiemCiepla
		{
			get { return LangUtils.GetTextIdToDisplay(9980) + ResourceTextAccess.Instance.GetString(9980); }
		}
		
		public static string rsEN_TypWentylacji_NawiewnoWywiewnaZRecyrkulacja
		{
			get { return LangUtils.GetTextIdToDisplay(9979) + ResourceTextAccess.Instance.GetString(9979); }
		}
		
		public static string rsEN_TypWentylacji_Wywiewna
		{
			get { return LangUtils.GetTextIdToDisplay(9977) + ResourceTextAccess.Instance.GetString(9977); }
		}
		
		/// <summary>
		/// DrzwiIOkna takes 9988 and Kubatura 9987, so the later-declared option has the lower id.
		/// The strs caption for this choice sits separately at 12450.
		/// </summary>
		public static string rs_EN_WyborLiczeniaVinf_DrzwiIOkna
		{
			get { return LangUtils.GetTextIdToDisplay(9988) + ResourceTextAccess.Instance.GetString(9988); }
		}
		
		public static string rs_EN_WyborLiczeniaVinf_Kubatura
		{
			get { return LangUtils.GetTextIdToDisplay(9987) + ResourceTextAccess.Instance.GetString(9987); }
		}
		
		/// <summary>
		/// strl 7712 pairs with the strs entry at 7711 below, giving strl = strs + 1.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_WymiarCharakterystycznyPodlogi
		{
			get { return LangUtils.GetTextIdToDisplay(7712) + ResourceTextAccess.Instance.GetString(7712); }
		}
		
		/// <summary>
		/// strl 7664 pairs with strs 7663 below, keeping the +1 rule.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50Pa
		{
			get { return LangUtils.GetTextIdToDisplay(7664) + ResourceTextAccess.Instance.GetString(7664); }
		}
		
		public static string strs_expidISFOZCDaneOgolneEN_WymiarCharakterystycznyPodlogi
		{
			get { return LangUtils.GetTextIdToDisplay(7711) + ResourceTextAccess.Instance.GetString(7711); }
		}
		
		public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50Pa
		{
			get { return LangUtils.GetTextIdToDisplay(7663) + ResourceTextAccess.Instance.GetString(7663); }
		}
		
		/// <summary>
		/// The strl id 13439 has no numeric tie to its strs partner at 7651, so the two must be
		/// matched by name.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
		{
			get { return LangUtils.GetTextIdToDisplay(13439) + ResourceTextAccess.Instance.GetString(13439); }
		}
		
		/// <summary>
		/// Pairs with strs 7667 below, giving 7668 = 7667 + 1.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieObnizeniaTemp
		{
			get { return LangUtils.GetTextIdToDisplay(7668) + ResourceTextAccess.Instance.GetString(7668); }
		}
		
		public static string strl_expidISFOZCDaneOgolneEN_KubaturaNetto
		{
			get { return LangUtils.GetTextIdToDisplay(7670) + ResourceTextAccess.Instance.GetString(7670); }
		}
		
		/// <summary>
		/// The strl id 12505 is unrelated to its strs partner at 7677, unlike the neighbouring
		/// pairs.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTemp
		{
			get { return LangUtils.GetTextIdToDisplay(12505) + ResourceTextAccess.Instance.GetString(12505); }
		}
		
		/// <summary>
		/// The plain coefficient uses 7704 and the Tau variant two below uses 7706, a step of 2.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanie
		{
			get { return LangUtils.GetTextIdToDisplay(7704) + ResourceTextAccess.Instance.GetString(7704); }
		}
		
		public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieTau
		{
			get { return LangUtils.GetTextIdToDisplay(7706) + ResourceTextAccess.Instance.GetString(7706); }
		}
		
		/// <summary>
		/// Pairs with strs 7675 below: 7676 = 7675 + 1.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncie
		{
			get { return LangUtils.GetTextIdToDisplay(7676) + ResourceTextAccess.Instance.GetString(7676); }
		}
		
		/// <summary>
		/// Sits at 13441, two above the CalkowitaSprawnosc strl id 13439.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
		{
			get { return LangUtils.GetTextIdToDisplay(13441) + ResourceTextAccess.Instance.GetString(13441); }
		}
		
		public static string strs_expidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTemp
		{
			get { return LangUtils.GetTextIdToDisplay(7677) + ResourceTextAccess.Instance.GetString(7677); }
		}
		
		public static string strs_expidISFOZCDaneOgolneEN_KubaturaNetto
		{
			get { return LangUtils.GetTextIdToDisplay(7669) + ResourceTextAccess.Instance.GetString(7669); }
		}
		
		public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieObnizeniaTemp
		{
			get { return LangUtils.GetTextIdToDisplay(7667) + ResourceTextAccess.Instance.GetString(7667); }
		}
		
		/// <summary>
		/// Czas strs 7652 pairs with the strl entry at 7653 declared further below.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneEN_CzasObnizeniaTemperatury
		{
			get { return LangUtils.GetTextIdToDisplay(7652) + ResourceTextAccess.Instance.GetString(7652); }
		}
		
		/// <summary>
		/// Pojemnosc strs 7673 pairs with strl 7674 below.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneEN_PojemnoscCieplna
		{
			get { return LangUtils.GetTextIdToDisplay(7673) + ResourceTextAccess.Instance.GetString(7673); }
		}
		
		public static string strs_expidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncie
		{
			get { return LangUtils.GetTextIdToDisplay(7675) + ResourceTextAccess.Instance.GetString(7675); }
		}
		
		public static string strs_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
		{
			get { return LangUtils.GetTextIdToDisplay(7651) + ResourceTextAccess.Instance.GetString(7651); }
		}
		
		/// <summary>
		/// Zaglebienie strs 7929 pairs with strl 7930 below.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneZaglebienieBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(7929) + ResourceTextAccess.Instance.GetString(7929); }
		}
		
		/// <summary>
		/// The EN12831 variant uses 7723, with its strl partner at 7724. Both sit well above the
		/// ENDIN variant's 7270.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiem
		{
			get { return LangUtils.GetTextIdToDisplay(7723) + ResourceTextAccess.Instance.GetString(7723); }
		}
		
		/// <summary>
		/// A caption for the WyborLiczeniaVinf choice at 12450, separate from its option texts at
		/// 9987 and 9988.
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN_WyborLiczeniaVinf
		{
			get { return LangUtils.GetTextIdToDisplay(12450) + ResourceTextAccess.Instance.GetString(12450); }
		}
		
		public static string strl_expidISFOZCDaneOgolneEN_CzasObnizeniaTemperatury
		{
			get { return LangUtils.GetTextIdToDisplay(7653) + ResourceTextAccess.Instance.GetString(7653); }
		}
		
		public static string strl_expidISFOZCDaneOgolneEN_PojemnoscCieplna
		{
			get { return LangUtils.GetTextIdToDisplay(7674) + ResourceTextAccess.Instance.GetString(7674); }
		}
		
		public static string strl_expidISFOZCDaneOgolneZaglebienieBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(7930) + ResourceTextAccess.Instance.GetString(7930); }
		}
		
		public static string strl_expidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiem
		{
			get { return LangUtils.GetTextIdToDisplay(7724) + ResourceTextAccess.Instance.GetString(7724); }
		}
		
		/// <summary>
		/// The six building categories use consecutive ids in declaration order, from Ia 9509 to
		/// Nieznana 9514.
		/// </summary>
		public static string rsKategoriaBudynkuEN_Ia
		{
			get { return LangUtils.GetTextIdToDisplay(9509) + ResourceTextAccess.Instance.GetString(9509); }
		}
		
		public static string rsKategoriaBudynkuEN_Ib
		{
			get { return LangUtils.GetTextIdToDisplay(9510) + ResourceTextAccess.Instance.GetString(9510); }
		}
		
		public static string rsKategoriaBudynkuEN_II
		{
			get { return LangUtils.GetTextIdToDisplay(9511) + ResourceTextAccess.Instance.GetString(9511); }
		}
		
		public static string rsKategoriaBudynkuEN_III
		{
			get { return LangUtils.GetTextIdToDisplay(9512) + ResourceTextAccess.Instance.GetString(9512); }
		}
		
		public static string rsKategoriaBudynkuEN_IV
		{
			get { return LangUtils.GetTextIdToDisplay(9513) + ResourceTextAccess.Instance.GetString(9513); }
		}
		
		public static string rsKategoriaBudynkuEN_Nieznana
		{
			get { return LangUtils.GetTextIdToDisplay(9514) + ResourceTextAccess.Instance.GetString(9514); }
		}
		
		/// <summary>
		/// The rs compass ids are not in declaration order. By id they run NE 9610, N 9611, NW
		/// 9612, W 9613, SW 9614, S 9615, SE 9616, E 9617.
		/// </summary>
		public static string rsPrzegrodaEkspozycjaE
		{
			get { return LangUtils.GetTextIdToDisplay(9617) + ResourceTextAccess.Instance.GetString(9617); }
		}
		
		public static string rsPrzegrodaEkspozycjaN
		{
			get { return LangUtils.GetTextIdToDisplay(9611) + ResourceTextAccess.Instance.GetString(9611); }
		}
		
		public static string rsPrzegrodaEkspozycjaNE
		{
			get { return LangUtils.GetTextIdToDisplay(9610) + ResourceTextAccess.Instance.GetString(9610); }
		}
		
		public static string rsPrzegrodaEkspozycjaNW
		{
			get { return LangUtils.GetTextIdToDisplay(9612) + ResourceTextAccess.Instance.GetString(9612); }
		}
		
		public static string rsPrzegrodaEkspozycjaS
		{
			get { return LangUtils.GetTextIdToDisplay(9615) + ResourceTextAccess.Instance.GetString(9615); }
		}
		
		public static string rsPrzegrodaEkspozycjaSE
		{
			get { return LangUtils.GetTextIdToDisplay(9616) + ResourceTextAccess.Instance.GetString(9616); }
		}
		
		public static string rsPrzegrodaEkspozycjaSW
		{
			get { return LangUtils.GetTextIdToDisplay(9614) + ResourceTextAccess.Instance.GetString(9614); }
		}
		
		public static string rsPrzegrodaEkspozycjaW
		{
			get { return LangUtils.GetTextIdToDisplay(9613) + ResourceTextAccess.Instance.GetString(9613); }
		}
		
		/// <summary>
		/// Each rss compass id is its rs partner plus 8: E 9617 + 8 = 9625, and NE 9610 + 8 = 9618.
		/// The rss entries therefore occupy 9618 to 9625 in the same order.
		/// </summary>
		public static string rssPrzegrodaEkspozycjaE
		{
			get { return LangUtils.GetTextIdToDisplay(9625) + ResourceTextAccess.Instance.GetString(9625); }
		}
		
		public static string rssPrzegrodaEkspozycjaN
		{
			get { return LangUtils.GetTextIdToDisplay(9619) + ResourceTextAccess.Instance.GetString(9619); }
		}
		
		public static string rssPrzegrodaEkspozycjaNE
		{
			get { return LangUtils.GetTextIdToDisplay(9618) + ResourceTextAccess.Instance.GetString(9618); }
		}
		
		public static string rssPrzegrodaEkspozycjaNW
		{
			get { return LangUtils.GetTextIdToDisplay(9620) + ResourceTextAccess.Instance.GetString(9620); }
		}
		
		public static string rssPrzegrodaEkspozycjaS
		{
			get { return LangUtils.GetTextIdToDisplay(9623) + ResourceTextAccess.Instance.GetString(9623); }
		}
		
		public static string rssPrzegrodaEkspozycjaSE
		{
			get { return LangUtils.GetTextIdToDisplay(9624) + ResourceTextAccess.Instance.GetString(9624); }
		}
		
		public static string rssPrzegrodaEkspozycjaSW
		{
			get { return LangUtils.GetTextIdToDisplay(9622) + ResourceTextAccess.Instance.GetString(9622); }
		}
		
		/// <summary>
		/// W completes the +8 mapping, 9613 + 8 = 9621.
		/// </summary>
		public static string rssPrzegrodaEkspozycjaW
		{
			get { return LangUtils.GetTextIdToDisplay(9621) + ResourceTextAccess.Instance.GetString(9621); }
		}
		
		/// <summary>
		/// The added directions run NNE 31236, then ENE 31238 through NNW 31244, one step per
		/// declaration after ENE.
		/// </summary>
		public static string DodatkowyKierunekSwiataNNE
		{
			get { return LangUtils.GetTextIdToDisplay(31236) + ResourceTextAccess.Instance.GetString(31236); }
		}
		
		public static string DodatkowyKierunekSwiataENE
		{
			get { return LangUtils.GetTextIdToDisplay(31238) + ResourceTextAccess.Instance.GetString(31238); }
		}
		
		public static string DodatkowyKierunekSwiataESE
		{
			get { return LangUtils.GetTextIdToDisplay(31239) + ResourceTextAccess.Instance.GetString(31239); }
		}
		
		public static string DodatkowyKierunekSwiataSSE
		{
			get { return LangUtils.GetTextIdToDisplay(31240) + ResourceTextAccess.Instance.GetString(31240); }
		}
		
		public static string DodatkowyKierunekSwiataSSW
		{
			get { return LangUtils.GetTextIdToDisplay(31241) + ResourceTextAccess.Instance.GetString(31241); }
		}
		
		public static string DodatkowyKierunekSwiataWSW
		{
			get { return LangUtils.GetTextIdToDisplay(31242) + ResourceTextAccess.Instance.GetString(31242); }
		}
		
		public static string DodatkowyKierunekSwiataWNW
		{
			get { return LangUtils.GetTextIdToDisplay(31243) + ResourceTextAccess.Instance.GetString(31243); }
		}
		
		public static string DodatkowyKierunekSwiataNNW
		{
			get { return LangUtils.GetTextIdToDisplay(31244) + ResourceTextAccess.Instance.GetString(31244); }
		}
		
		/// <summary>
		/// The caption uses 28922 and its hint 29148; the two are not adjacent ids.
		/// </summary>
		public static string KonstrukcjaPrzegrody
		{
			get { return LangUtils.GetTextIdToDisplay(28922) + ResourceTextAccess.Instance.GetString(28922); }
		}
		
		public static string KonstrukcjaPrzegrodyHint
		{
			get { return LangUtils.GetTextIdToDisplay(29148) + ResourceTextAccess.Instance.GetString(29148); }
		}
		
		/// <summary>
		/// Caption and symbol are consecutive, 29149 then 29150.
		/// </summary>
		public static string GruboscPrzegrodaLogicznaCaption
		{
			get { return LangUtils.GetTextIdToDisplay(29149) + ResourceTextAccess.Instance.GetString(29149); }
		}
		
		public static string GruboscPrzegrodaLogicznaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(29150) + ResourceTextAccess.Instance.GetString(29150); }
		}
		
		/// <summary>
		/// ZewnetrzneBrakets 29153 comes before OnormBrakets 29154. This is the same
		/// Zewnetrzne-before-Onorm order as the suffix ids 7263 to 7266.
		/// </summary>
		public static string rsLongSuffixForWymiarSC_ZewnetrzneBrakets
		{
			get { return LangUtils.GetTextIdToDisplay(29153) + ResourceTextAccess.Instance.GetString(29153); }
		}
		
		public static string rsLongSuffixForWymiarSC_OnormBrakets
		{
			get { return LangUtils.GetTextIdToDisplay(29154) + ResourceTextAccess.Instance.GetString(29154); }
		}
		
		/// <summary>
		/// O follows +1, rs 29200 and rss 29201, not the +8 rule of the other compass entries.
		/// </summary>
		public static string rsPrzegrodaEkspozycjaO
		{
			get { return LangUtils.GetTextIdToDisplay(29200) + ResourceTextAccess.Instance.GetString(29200); }
		}
		
		public static string rssPrzegrodaEkspozycjaO
		{
			get { return LangUtils.GetTextIdToDisplay(29201) + ResourceTextAccess.Instance.GetString(29201); }
		}
		
		/// <summary>
		/// The tolerance text uses 30339 and its symbol 30347, eight apart.
		/// </summary>
		public static string strTolerancjaGrubosciDefinicjaPrzegrody
		{
			get { return LangUtils.GetTextIdToDisplay(30339) + ResourceTextAccess.Instance.GetString(30339); }
		}
		
		public static string strDefPrzegrodyTolerancjaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(30347) + ResourceTextAccess.Instance.GetString(30347); }
		}
		
		/// <summary>
		/// The two thickness options are consecutive, 30492 and 30493. DomyslnaDlaTegoTypu follows
		/// at 30495, and its Short variant sits far off at 31255.
		/// </summary>
		public static string strAnyThickness
		{
			get { return LangUtils.GetTextIdToDisplay(30492) + ResourceTextAccess.Instance.GetString(30492); }
		}
		
		public static string strSuitToThicknessWithTolerance
		{
			get { return LangUtils.GetTextIdToDisplay(30493) + ResourceTextAccess.Instance.GetString(30493); }
		}
		
		public static string DomyslnaDlaTegoTypu
		{
			get { return LangUtils.GetTextIdToDisplay(30495) + ResourceTextAccess.Instance.GetString(30495); }
		}
		
		public static string StrefaWentylacyjna
		{
			get { return LangUtils.GetTextIdToDisplay(30827) + ResourceTextAccess.Instance.GetString(30827); }
		}
		
		public static string ENDinSpec_PojemnoscCieplna
		{
			get { return LangUtils.GetTextIdToDisplay(30985) + ResourceTextAccess.Instance.GetString(30985); }
		}
		
		public static string EN12831_DINSpecKategoriaBudynkuHint
		{
			get { return LangUtils.GetTextIdToDisplay(30989) + ResourceTextAccess.Instance.GetString(30989); }
		}
		
		/// <summary>
		/// The five DinSpec letters use 30990 to 30994 in order A to E.
		/// </summary>
		public static string KategoriaDinSpecA
		{
			get { return LangUtils.GetTextIdToDisplay(30990) + ResourceTextAccess.Instance.GetString(30990); }
		}
		
		public static string KategoriaDinSpecB
		{
			get { return LangUtils.GetTextIdToDisplay(30991) + ResourceTextAccess.Instance.GetString(30991); }
		}
		
		public static string KategoriaDinSpecC
		{
			get { return LangUtils.GetTextIdToDisplay(30992) + ResourceTextAccess.Instance.GetString(30992); }
		}
		
		public static string KategoriaDinSpecD
		{
			get { return LangUtils.GetTextIdToDisplay(30993) + ResourceTextAccess.Instance.GetString(30993); }
		}
		
		public static string KategoriaDinSpecE
		{
			get { return LangUtils.GetTextIdToDisplay(30994) + ResourceTextAccess.Instance.GetString(30994); }
		}
		
		/// <summary>
		/// Each FullName id is its letter's id plus 2853: A 30990 + 2853 = 33843, and E 30994 +
		/// 2853 = 33847.
		/// </summary>
		public static string KategoriaDinSpecAFullName
		{
			get { return LangUtils.GetTextIdToDisplay(33843) + ResourceTextAccess.Instance.GetString(33843); }
		}
		
		public static string KategoriaDinSpecBFullName
		{
			get { return LangUtils.GetTextIdToDisplay(33844) + ResourceTextAccess.Instance.GetString(33844); }
		}
		
		public static string KategoriaDinSpecCFullName
		{
			get { return LangUtils.GetTextIdToDisplay(33845) + ResourceTextAccess.Instance.GetString(33845); }
		}
		
		public static string KategoriaDinSpecDFullName
		{
			get { return LangUtils.GetTextIdToDisplay(33846) + ResourceTextAccess.Instance.GetString(33846); }
		}
		
		public static string KategoriaDinSpecEFullName
		{
			get { return LangUtils.GetTextIdToDisplay(33847) + ResourceTextAccess.Instance.GetString(33847); }
		}
		
		/// <summary>
		/// Hint 30995 and symbol 30996 directly follow the letter E at 30994.
		/// </summary>
		public static string PrzepPowPrzy50PaHint
		{
			get { return LangUtils.GetTextIdToDisplay(30995) + ResourceTextAccess.Instance.GetString(30995); }
		}
		
		public static string PrzepPowPrzy50PaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(30996) + ResourceTextAccess.Instance.GetString(30996); }
		}
		
		/// <summary>
		/// The Mostka caption is 30998. The letters A to D follow at 30999 to 31002.
		/// </summary>
		public static string ENDINSpecKategoriaMostka
		{
			get { return LangUtils.GetTextIdToDisplay(30998) + ResourceTextAccess.Instance.GetString(30998); }
		}
		
		public static string ENDINSpecKategoriaMostkaA
		{
			get { return LangUtils.GetTextIdToDisplay(30999) + ResourceTextAccess.Instance.GetString(30999); }
		}
		
		public static string ENDINSpecKategoriaMostkaB
		{
			get { return LangUtils.GetTextIdToDisplay(31000) + ResourceTextAccess.Instance.GetString(31000); }
		}
		
		public static string ENDINSpecKategoriaMostkaC
		{
			get { return LangUtils.GetTextIdToDisplay(31001) + ResourceTextAccess.Instance.GetString(31001); }
		}
		
		public static string ENDINSpecKategoriaMostkaD
		{
			get { return LangUtils.GetTextIdToDisplay(31002) + ResourceTextAccess.Instance.GetString(31002); }
		}
		
		/// <summary>
		/// The three Pojemnosc levels rise from Niska 31003 to Wysoka 31005 and sit between the
		/// Mostka letters and their Info texts.
		/// </summary>
		public static string ENDINSpecPojemnoscCieplnaNiska
		{
			get { return LangUtils.GetTextIdToDisplay(31003) + ResourceTextAccess.Instance.GetString(31003); }
		}
		
		public static string ENDINSpecPojemnoscCieplnaSrednia
		{
			get { return LangUtils.GetTextIdToDisplay(31004) + ResourceTextAccess.Instance.GetString(31004); }
		}
		
		public static string ENDINSpecPojemnoscCieplnaWysoka
		{
			get { return LangUtils.GetTextIdToDisplay(31005) + ResourceTextAccess.Instance.GetString(31005); }
		}
		
		/// <summary>
		/// Each Info id is its letter's id plus 7: A 30999 + 7 = 31006, and D 31002 + 7 = 31009.
		/// </summary>
		public static string ENDINSpecKategoriaMostkaAInfo
		{
			get { return LangUtils.GetTextIdToDisplay(31006) + ResourceTextAccess.Instance.GetString(31006); }
		}
		
		public static string ENDINSpecKategoriaMostkaBInfo
		{
			get { return LangUtils.GetTextIdToDisplay(31007) + ResourceTextAccess.Instance.GetString(31007); }
		}
		
		public static string ENDINSpecKategoriaMostkaCInfo
		{
			get { return LangUtils.GetTextIdToDisplay(31008) + ResourceTextAccess.Instance.GetString(31008); }
		}
		
		public static string ENDINSpecKategoriaMostkaDInfo
		{
			get { return LangUtils.GetTextIdToDisplay(31009) + ResourceTextAccess.Instance.GetString(31009); }
		}
		
		/// <summary>
		/// E Info continues the Info run at 31010.
		/// </summary>
		public static string ENDINSpecKategoriaMostkaEInfo
		{
			get { return LangUtils.GetTextIdToDisplay(31010) + ResourceTextAccess.Instance.GetString(31010); }
		}
		
		/// <summary>
		/// Wymog runs the opposite way to Pojemnosc: Wysoki 31012, Sredni 31013, Niski 31014.
		/// </summary>
		public static string ENDINSpecWymogSzczelnosciWysoki
		{
			get { return LangUtils.GetTextIdToDisplay(31012) + ResourceTextAccess.Instance.GetString(31012); }
		}
		
		public static string ENDINSpecWymogSzczelnosciSredni
		{
			get { return LangUtils.GetTextIdToDisplay(31013) + ResourceTextAccess.Instance.GetString(31013); }
		}
		
		public static string ENDINSpecWymogSzczelnosciNiski
		{
			get { return LangUtils.GetTextIdToDisplay(31014) + ResourceTextAccess.Instance.GetString(31014); }
		}
		
		/// <summary>
		/// Takes 31015, one above Niski.
		/// </summary>
		public static string ENDINSpecWartoscZPomiaru
		{
			get { return LangUtils.GetTextIdToDisplay(31015) + ResourceTextAccess.Instance.GetString(31015); }
		}
		
		/// <summary>
		/// The two Badanie texts are consecutive, 33620 and 33621.
		/// </summary>
		public static string ENDINSpecBadanieSzczelnosciPoZakonczeniu
		{
			get { return LangUtils.GetTextIdToDisplay(33620) + ResourceTextAccess.Instance.GetString(33620); }
		}
		
		public static string ENDINSpecBadanieSzczelnosciNieBedziePrzeprowadzone
		{
			get { return LangUtils.GetTextIdToDisplay(33621) + ResourceTextAccess.Instance.GetString(33621); }
		}
		
		public static string WspolczynnikStratCieplaPrzezObnizenieEN12831_1_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(30643) + ResourceTextAccess.Instance.GetString(30643); }
		}
		
		/// <summary>
		/// The four ObliczeniowyTyp options occupy 9463 to 9466. By id: Obliczana 9463, Gotowa
		/// 9464, Gotowa_RU 9465, Kompozytowa 9466, so Obliczana comes first by id though declared
		/// last.
		/// </summary>
		public static string rsObliczeniowyTypKPrzegrodyGotowa
		{
			get { return LangUtils.GetTextIdToDisplay(9464) + ResourceTextAccess.Instance.GetString(9464); }
		}
		
		public static string rsObliczeniowyTypKPrzegrodyGotowa_RU
		{
			get { return LangUtils.GetTextIdToDisplay(9465) + ResourceTextAccess.Instance.GetString(9465); }
		}
		
		public static string rsObliczeniowyTypKPrzegrodyKompozytowa
		{
			get { return LangUtils.GetTextIdToDisplay(9466) + ResourceTextAccess.Instance.GetString(9466); }
		}
		
		public static string rsObliczeniowyTypKPrzegrodyObliczana
		{
			get { return LangUtils.GetTextIdToDisplay(9463) + ResourceTextAccess.Instance.GetString(9463); }
		}
		
		/// <summary>
		/// The strl caption uses 12234 and its strs partner 7367; no offset links them.
		/// </summary>
		public static string strl_enumidISFKonstrukcjaPrzegrodyObliczeniowyTypKPrzegrody
		{
			get { return LangUtils.GetTextIdToDisplay(12234) + ResourceTextAccess.Instance.GetString(12234); }
		}
		
		public static string strs_enumidISFKonstrukcjaPrzegrodyObliczeniowyTypKPrzegrody
		{
			get { return LangUtils.GetTextIdToDisplay(7367) + ResourceTextAccess.Instance.GetString(7367); }
		}
		
		/// <summary>
		/// Lekka takes 9506 and Ciezka 9508, so the pair is not adjacent. Both lie between the
		/// building types ending at 9505 and the categories starting at 9509.
		/// </summary>
		public static string rsMasaKonstrukcji_ENLekka
		{
			get { return LangUtils.GetTextIdToDisplay(9506) + ResourceTextAccess.Instance.GetString(9506); }
		}
		
		public static string rsMasaKonstrukcji_ENCiezka
		{
			get { return LangUtils.GetTextIdToDisplay(9508) + ResourceTextAccess.Instance.GetString(9508); }
		}
		
		/// <summary>
		/// The ENDINspec strs ids 31159, 31161 and 31168 are spaced irregularly and do not mirror
		/// the ENEN ids 7273, 7274 and 7275.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneENDINspec_CzasObnizeniaTemperatury
		{
			get { return LangUtils.GetTextIdToDisplay(31159) + ResourceTextAccess.Instance.GetString(31159); }
		}
		
		public static string strs_expidISFOZCDaneOgolneENDINspec_KrotnoscWymianWCzasieObnizeniaTemp
		{
			get { return LangUtils.GetTextIdToDisplay(31161) + ResourceTextAccess.Instance.GetString(31161); }
		}
		
		public static string strs_expidISFOZCDaneOgolneENDINspec_SpadekTemperaturyPodczasObnizeniaTemp
		{
			get { return LangUtils.GetTextIdToDisplay(31168) + ResourceTextAccess.Instance.GetString(31168); }
		}
		
		/// <summary>
		/// The four floor insulation types use 9498 to 9501 in declaration order.
		/// </summary>
		public static string rsTypDodatkowejIzolacjiPodlogiBrakIzolacjiStrefyI
		{
			get { return LangUtils.GetTextIdToDisplay(9498) + ResourceTextAccess.Instance.GetString(9498); }
		}
		
		public static string rsTypDodatkowejIzolacjiPodlogiPodniesiona
		{
			get { return LangUtils.GetTextIdToDisplay(9499) + ResourceTextAccess.Instance.GetString(9499); }
		}
		
		public static string rsTypDodatkowejIzolacjiPodlogiIzolacjaStrefyIPozioma
		{
			get { return LangUtils.GetTextIdToDisplay(9500) + ResourceTextAccess.Instance.GetString(9500); }
		}
		
		public static string rsTypDodatkowejIzolacjiPodlogiIzolacjaStrefyIPionowa
		{
			get { return LangUtils.GetTextIdToDisplay(9501) + ResourceTextAccess.Instance.GetString(9501); }
		}
		
		/// <summary>
		/// The user and auto options are consecutive, 13096 and 13097.
		/// </summary>
		public static string rsEN12831_DodatekNaMostkiUzytkownika
		{
			get { return LangUtils.GetTextIdToDisplay(13096) + ResourceTextAccess.Instance.GetString(13096); }
		}
		
		public static string rsEN12831_DodatekNaMostkiAutoForUproszczona
		{
			get { return LangUtils.GetTextIdToDisplay(13097) + ResourceTextAccess.Instance.GetString(13097); }
		}
		
		/// <summary>
		/// The EN12831 Bez option is 9953 and its Z counterpart 9954. The ONORM pair below keeps
		/// the same Bez-then-Z order at 27862 and 27863.
		/// </summary>
		public static string rsEN12831_DodatekNaMostkiBezUwzglednieniaMostkow
		{
			get { return LangUtils.GetTextIdToDisplay(9953) + ResourceTextAccess.Instance.GetString(9953); }
		}
		
		public static string rsONORM_DodatekNaMostkiBezUwzglednieniaMostkow
		{
			get { return LangUtils.GetTextIdToDisplay(27862) + ResourceTextAccess.Instance.GetString(27862); }
		}
		
		public static string rsONORM_DodatekNaMostkiZUwzlednieniemMostkow
		{
			get { return LangUtils.GetTextIdToDisplay(27863) + ResourceTextAccess.Instance.GetString(27863); }
		}
		
		/// <summary>
		/// STPN_SCN 9955, PodlogaLekka 9956, PodlogaCiezka 9957 and OtworyAuto 9958 continue one
		/// step each after 9954.
		/// </summary>
		public static string rsEN12831_DodatekNaMostkiSTPN_SCN
		{
			get { return LangUtils.GetTextIdToDisplay(9955) + ResourceTextAccess.Instance.GetString(9955); }
		}
		
		public static string rsEN12831_DodatekNaMostkiPodlogaLekka
		{
			get { return LangUtils.GetTextIdToDisplay(9956) + ResourceTextAccess.Instance.GetString(9956); }
		}
		
		public static string rsEN12831_DodatekNaMostkiPodlogaCiezka
		{
			get { return LangUtils.GetTextIdToDisplay(9957) + ResourceTextAccess.Instance.GetString(9957); }
		}
		
		public static string rsEN12831_DodatekNaMostkiOtworyAuto
		{
			get { return LangUtils.GetTextIdToDisplay(9958) + ResourceTextAccess.Instance.GetString(9958); }
		}
		
		public static string rsEN12831_DodatekNaMostkiZUwzlednieniemMostkow
		{
			get { return LangUtils.GetTextIdToDisplay(9954) + ResourceTextAccess.Instance.GetString(9954); }
		}
		
		/// <summary>
		/// The rs and rss pair takes 9667 and 9668.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_OG_Wew_Uzytkownika
		{
			get { return LangUtils.GetTextIdToDisplay(9667) + ResourceTextAccess.Instance.GetString(9667); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_OG_Wew_Uzytkownika
		{
			get { return LangUtils.GetTextIdToDisplay(9668) + ResourceTextAccess.Instance.GetString(9668); }
		}
		
		/// <summary>
		/// The rs id is 9669 but its rss partner is 13005, so the usual +1 pairing does not hold
		/// for this name.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaMieszkania
		{
			get { return LangUtils.GetTextIdToDisplay(9669) + ResourceTextAccess.Instance.GetString(9669); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaMieszkania
		{
			get { return LangUtils.GetTextIdToDisplay(13005) + ResourceTextAccess.Instance.GetString(13005); }
		}
		
		/// <summary>
		/// SpozaBudynku returns to the +1 pairing, 9671 and 9672.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(9671) + ResourceTextAccess.Instance.GetString(9671); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(9672) + ResourceTextAccess.Instance.GetString(9672); }
		}
		
		/// <summary>
		/// The OGNG pair uses 10045 and 10046, outside the 96xx run.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_OGNG_ZPomieszczenia
		{
			get { return LangUtils.GetTextIdToDisplay(10045) + ResourceTextAccess.Instance.GetString(10045); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_OGNG_ZPomieszczenia
		{
			get { return LangUtils.GetTextIdToDisplay(10046) + ResourceTextAccess.Instance.GetString(10046); }
		}
		
		/// <summary>
		/// Nieogrzewane 9675/9676 and the following NG pairs advance in steps of two. JednaSciana
		/// 9677/9678, BezDrzwiDwieSciany 9679/9680, DrzwiZewDwieSciany 9681/9682 and TrzySciany
		/// 9683/9684 keep rss = rs + 1.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_EN_NG_Nieogrzewane
		{
			get { return LangUtils.GetTextIdToDisplay(9675) + ResourceTextAccess.Instance.GetString(9675); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_NG_Nieogrzewane
		{
			get { return LangUtils.GetTextIdToDisplay(9676) + ResourceTextAccess.Instance.GetString(9676); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_NG_JednaSciana
		{
			get { return LangUtils.GetTextIdToDisplay(9677) + ResourceTextAccess.Instance.GetString(9677); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_NG_JednaSciana
		{
			get { return LangUtils.GetTextIdToDisplay(9678) + ResourceTextAccess.Instance.GetString(9678); }
		}
		
		/// <summary>
		/// The ENEN variants of the NG entries use a separate run from 13008 to 13019, with rss =
		/// rs + 1. JednaSciana is 13008/13009 and PiwnicaZOknami 13018/13019.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_JednaSciana
		{
			get { return LangUtils.GetTextIdToDisplay(13008) + ResourceTextAccess.Instance.GetString(13008); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_NG_BezDrzwiDwieSciany
		{
			get { return LangUtils.GetTextIdToDisplay(9679) + ResourceTextAccess.Instance.GetString(9679); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_JednaSciana
		{
			get { return LangUtils.GetTextIdToDisplay(13009) + ResourceTextAccess.Instance.GetString(13009); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_NG_BezDrzwiDwieSciany
		{
			get { return LangUtils.GetTextIdToDisplay(9680) + ResourceTextAccess.Instance.GetString(9680); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_BezDrzwiDwieSciany
		{
			get { return LangUtils.GetTextIdToDisplay(13010) + ResourceTextAccess.Instance.GetString(13010); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_BezDrzwiDwieSciany
		{
			get { return LangUtils.GetTextIdToDisplay(13011) + ResourceTextAccess.Instance.GetString(13011); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_NG_DrzwiZewDwieSciany
		{
			get { return LangUtils.GetTextIdToDisplay(9681) + ResourceTextAccess.Instance.GetString(9681); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_NG_DrzwiZewDwieSciany
		{
			get { return LangUtils.GetTextIdToDisplay(9682) + ResourceTextAccess.Instance.GetString(9682); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_DrzwiZewDwieSciany
		{
			get { return LangUtils.GetTextIdToDisplay(13012) + ResourceTextAccess.Instance.GetString(13012); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_DrzwiZewDwieSciany
		{
			get { return LangUtils.GetTextIdToDisplay(13013) + ResourceTextAccess.Instance.GetString(13013); }
		}
		
		/// <summary>
		/// The declarations interleave the 9683 and 13014 runs. Reading them top to bottom gives
		/// 9683, 13014, 9684, 13015, so ids have to be checked per name.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_NG_TrzySciany
		{
			get { return LangUtils.GetTextIdToDisplay(9683) + ResourceTextAccess.Instance.GetString(9683); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_TrzySciany
		{
			get { return LangUtils.GetTextIdToDisplay(13014) + ResourceTextAccess.Instance.GetString(13014); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_NG_TrzySciany
		{
			get { return LangUtils.GetTextIdToDisplay(9684) + ResourceTextAccess.Instance.GetString(9684); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_TrzySciany
		{
			get { return LangUtils.GetTextIdToDisplay(13015) + ResourceTextAccess.Instance.GetString(13015); }
		}
		
		/// <summary>
		/// PiwnicaBezOkien uses 9687 and 9688.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_NG_PiwnicaBezOkien
		{
			get { return LangUtils.GetTextIdToDisplay(9687) + ResourceTextAccess.Instance.GetString(9687); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_NG_PiwnicaBezOkien
		{
			get { return LangUtils.GetTextIdToDisplay(9688) + ResourceTextAccess.Instance.GetString(9688); }
		}
		
		/// <summary>
		/// The ENDIN basement entries use bez_DZ_OZ 9717/9718 and z_DZ_OZ 9719/9720, consecutive
		/// pairs that sit just below the stairwell run starting at 9721.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomPiwniczne_bez_DZ_OZ
		{
			get { return LangUtils.GetTextIdToDisplay(9717) + ResourceTextAccess.Instance.GetString(9717); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomPiwniczne_bez_DZ_OZ
		{
			get { return LangUtils.GetTextIdToDisplay(9718) + ResourceTextAccess.Instance.GetString(9718); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PiwnicaBezOkien
		{
			get { return LangUtils.GetTextIdToDisplay(13016) + ResourceTextAccess.Instance.GetString(13016); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PiwnicaBezOkien
		{
			get { return LangUtils.GetTextIdToDisplay(13017) + ResourceTextAccess.Instance.GetString(13017); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomPiwniczne_z_DZ_OZ
		{
			get { return LangUtils.GetTextIdToDisplay(9719) + ResourceTextAccess.Instance.GetString(9719); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomPiwniczne_z_DZ_OZ
		{
			get { return LangUtils.GetTextIdToDisplay(9720) + ResourceTextAccess.Instance.GetString(9720); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PiwnicaZOknami
		{
			get { return LangUtils.GetTextIdToDisplay(13018) + ResourceTextAccess.Instance.GetString(13018); }
		}
		
		/// <summary>
		/// The ENEN pairs from 9753 to 9764 step by two with rss = rs + 1. PoddaszeWentylowane is
		/// 9753/9754 and WewnPrzestrzenieKomunikacyjneWentylowane 9763/9764.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeWentylowane
		{
			get { return LangUtils.GetTextIdToDisplay(9753) + ResourceTextAccess.Instance.GetString(9753); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PiwnicaZOknami
		{
			get { return LangUtils.GetTextIdToDisplay(13019) + ResourceTextAccess.Instance.GetString(13019); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeWentylowane
		{
			get { return LangUtils.GetTextIdToDisplay(9754) + ResourceTextAccess.Instance.GetString(9754); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeNieizolowane
		{
			get { return LangUtils.GetTextIdToDisplay(9755) + ResourceTextAccess.Instance.GetString(9755); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeNieizolowane
		{
			get { return LangUtils.GetTextIdToDisplay(9756) + ResourceTextAccess.Instance.GetString(9756); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeIzolowane
		{
			get { return LangUtils.GetTextIdToDisplay(9757) + ResourceTextAccess.Instance.GetString(9757); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PoddaszeIzolowane
		{
			get { return LangUtils.GetTextIdToDisplay(9758) + ResourceTextAccess.Instance.GetString(9758); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_PodlogaNadPrzestrzeniaNieprzechodnia
		{
			get { return LangUtils.GetTextIdToDisplay(9759) + ResourceTextAccess.Instance.GetString(9759); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_PodlogaNadPrzestrzeniaNieprzechodnia
		{
			get { return LangUtils.GetTextIdToDisplay(9760) + ResourceTextAccess.Instance.GetString(9760); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_WewnPrzestrzenieKomunikacyjne
		{
			get { return LangUtils.GetTextIdToDisplay(9761) + ResourceTextAccess.Instance.GetString(9761); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_WewnPrzestrzenieKomunikacyjne
		{
			get { return LangUtils.GetTextIdToDisplay(9762) + ResourceTextAccess.Instance.GetString(9762); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENEN_NG_WewnPrzestrzenieKomunikacyjneWentylowane
		{
			get { return LangUtils.GetTextIdToDisplay(9763) + ResourceTextAccess.Instance.GetString(9763); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENEN_NG_WewnPrzestrzenieKomunikacyjneWentylowane
		{
			get { return LangUtils.GetTextIdToDisplay(9764) + ResourceTextAccess.Instance.GetString(9764); }
		}
		
		/// <summary>
		/// The PomSasiadujace pairs fill 9703 to 9716 in declaration order with rss = rs + 1, from
		/// 0SZ at 9703/9704 to Kotl at 9715/9716.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_0SZ
		{
			get { return LangUtils.GetTextIdToDisplay(9703) + ResourceTextAccess.Instance.GetString(9703); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_0SZ
		{
			get { return LangUtils.GetTextIdToDisplay(9704) + ResourceTextAccess.Instance.GetString(9704); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_1SZ_bez_DZ
		{
			get { return LangUtils.GetTextIdToDisplay(9705) + ResourceTextAccess.Instance.GetString(9705); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_1SZ_bez_DZ
		{
			get { return LangUtils.GetTextIdToDisplay(9706) + ResourceTextAccess.Instance.GetString(9706); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_1SZ_z_DZ
		{
			get { return LangUtils.GetTextIdToDisplay(9707) + ResourceTextAccess.Instance.GetString(9707); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_1SZ_z_DZ
		{
			get { return LangUtils.GetTextIdToDisplay(9708) + ResourceTextAccess.Instance.GetString(9708); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_2SZ_bez_DZ
		{
			get { return LangUtils.GetTextIdToDisplay(9709) + ResourceTextAccess.Instance.GetString(9709); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_2SZ_bez_DZ
		{
			get { return LangUtils.GetTextIdToDisplay(9710) + ResourceTextAccess.Instance.GetString(9710); }
		}
		
		/// <summary>
		/// 2SZ_z_DZ is the fifth pair, so 9703 + 4 × 2 = 9711 for rs and 9712 for rss.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_2SZ_z_DZ
		{
			get { return LangUtils.GetTextIdToDisplay(9711) + ResourceTextAccess.Instance.GetString(9711); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_2SZ_z_DZ
		{
			get { return LangUtils.GetTextIdToDisplay(9712) + ResourceTextAccess.Instance.GetString(9712); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_3SZ
		{
			get { return LangUtils.GetTextIdToDisplay(9713) + ResourceTextAccess.Instance.GetString(9713); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_3SZ
		{
			get { return LangUtils.GetTextIdToDisplay(9714) + ResourceTextAccess.Instance.GetString(9714); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_Kotl
		{
			get { return LangUtils.GetTextIdToDisplay(9715) + ResourceTextAccess.Instance.GetString(9715); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomSasiadujace_Kotl
		{
			get { return LangUtils.GetTextIdToDisplay(9716) + ResourceTextAccess.Instance.GetString(9716); }
		}
		
		/// <summary>
		/// The ENONORM neighbouring-room pairs use 9795 to 9798: bez_DZ 9795/9796, z_DZ 9797/9798.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_PomSasiadujace_bez_DZ_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9795) + ResourceTextAccess.Instance.GetString(9795); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_PomSasiadujace_bez_DZ_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9796) + ResourceTextAccess.Instance.GetString(9796); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_PomSasiadujace_z_DZ_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9797) + ResourceTextAccess.Instance.GetString(9797); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_PomSasiadujace_z_DZ_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9798) + ResourceTextAccess.Instance.GetString(9798); }
		}
		
		/// <summary>
		/// The Grupa ids from 9808 to 9818 are spread over several declarations. By id:
		/// Nieogrzewane 9808, PomSasiadujace 9809, PomPiwniczne 9810, KlatkiSchodowe 9811,
		/// PoddaszaNieszczelne 9812, PoddaszaSzczelne 9813, PodlogiPodniesione 9814, PoddaszaEN_EN
		/// 9815, PrzestrzenieKomunikacyjne 9816, PrzestrzeniePodPodlogowe 9817, Poddasza_EN_ONORM
		/// 9818.
		/// </summary>
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePomSasiadujace
		{
			get { return LangUtils.GetTextIdToDisplay(9809) + ResourceTextAccess.Instance.GetString(9809); }
		}
		
		/// <summary>
		/// The EN_ONORM group variants sit apart at 13021 and 13022.
		/// </summary>
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePomSasiadujace_EN_ONORM
		{
			get { return LangUtils.GetTextIdToDisplay(13021) + ResourceTextAccess.Instance.GetString(13021); }
		}
		
		/// <summary>
		/// The stairwell pairs fill 9721 to 9738 with rss = rs + 1, six for Powyzej20m after three
		/// for Do20m.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_PiwnicaIParter
		{
			get { return LangUtils.GetTextIdToDisplay(9721) + ResourceTextAccess.Instance.GetString(9721); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_PiwnicaIParter
		{
			get { return LangUtils.GetTextIdToDisplay(9722) + ResourceTextAccess.Instance.GetString(9722); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_1Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9723) + ResourceTextAccess.Instance.GetString(9723); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_1Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9724) + ResourceTextAccess.Instance.GetString(9724); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_Pow1Pietra
		{
			get { return LangUtils.GetTextIdToDisplay(9725) + ResourceTextAccess.Instance.GetString(9725); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Do20m_Pow1Pietra
		{
			get { return LangUtils.GetTextIdToDisplay(9726) + ResourceTextAccess.Instance.GetString(9726); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_PiwnicaIParter
		{
			get { return LangUtils.GetTextIdToDisplay(9727) + ResourceTextAccess.Instance.GetString(9727); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_PiwnicaIParter
		{
			get { return LangUtils.GetTextIdToDisplay(9728) + ResourceTextAccess.Instance.GetString(9728); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_1Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9729) + ResourceTextAccess.Instance.GetString(9729); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_1Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9730) + ResourceTextAccess.Instance.GetString(9730); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_2Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9731) + ResourceTextAccess.Instance.GetString(9731); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_2Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9732) + ResourceTextAccess.Instance.GetString(9732); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_3I4Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9733) + ResourceTextAccess.Instance.GetString(9733); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_3I4Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9734) + ResourceTextAccess.Instance.GetString(9734); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_5Do7Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9735) + ResourceTextAccess.Instance.GetString(9735); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_5Do7Pietro
		{
			get { return LangUtils.GetTextIdToDisplay(9736) + ResourceTextAccess.Instance.GetString(9736); }
		}
		
		/// <summary>
		/// Powyzje7Pietra closes the stairwell run at 9737 and 9738, the ninth pair from 9721: 9721
		/// + 8 × 2 = 9737.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_Powyzje7Pietra
		{
			get { return LangUtils.GetTextIdToDisplay(9737) + ResourceTextAccess.Instance.GetString(9737); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_WewnKlatkiSchod_Powyzej20m_Powyzje7Pietra
		{
			get { return LangUtils.GetTextIdToDisplay(9738) + ResourceTextAccess.Instance.GetString(9738); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewaneWewnKlatkiSchodoweEN_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(9811) + ResourceTextAccess.Instance.GetString(9811); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewaneWewnKlatkiSchodowe_EN_ONORM
		{
			get { return LangUtils.GetTextIdToDisplay(13022) + ResourceTextAccess.Instance.GetString(13022); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePomPiwniczne
		{
			get { return LangUtils.GetTextIdToDisplay(9810) + ResourceTextAccess.Instance.GetString(9810); }
		}
		
		/// <summary>
		/// Here the rss id is its rs partner plus 4, not plus 1: PomNieogrz 9739 to 9743,
		/// PoddaszaNieszczelne 9740 to 9744, PoddaszaSzczelne 9741 to 9745.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomNieogrz_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9739) + ResourceTextAccess.Instance.GetString(9739); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PomNieogrz_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9743) + ResourceTextAccess.Instance.GetString(9743); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaNieszczelneComp
		{
			get { return LangUtils.GetTextIdToDisplay(9740) + ResourceTextAccess.Instance.GetString(9740); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaNieszczelneComp
		{
			get { return LangUtils.GetTextIdToDisplay(9744) + ResourceTextAccess.Instance.GetString(9744); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaSzczelneComp
		{
			get { return LangUtils.GetTextIdToDisplay(9741) + ResourceTextAccess.Instance.GetString(9741); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaSzczelneComp
		{
			get { return LangUtils.GetTextIdToDisplay(9745) + ResourceTextAccess.Instance.GetString(9745); }
		}
		
		/// <summary>
		/// PodlogiPodniesione goes back to rss = rs + 1, with 9746 and 9747.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PodlogiPodniesione_PodNadPustkaPow
		{
			get { return LangUtils.GetTextIdToDisplay(9746) + ResourceTextAccess.Instance.GetString(9746); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENDIN_NG_PodlogiPodniesione_PodNadPustkaPow
		{
			get { return LangUtils.GetTextIdToDisplay(9747) + ResourceTextAccess.Instance.GetString(9747); }
		}
		
		/// <summary>
		/// ZW takes 9697/9698 and PG takes 9699/9700.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_EN_ZW
		{
			get { return LangUtils.GetTextIdToDisplay(9697) + ResourceTextAccess.Instance.GetString(9697); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_ZW
		{
			get { return LangUtils.GetTextIdToDisplay(9698) + ResourceTextAccess.Instance.GetString(9698); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_EN_PG
		{
			get { return LangUtils.GetTextIdToDisplay(9699) + ResourceTextAccess.Instance.GetString(9699); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_PG
		{
			get { return LangUtils.GetTextIdToDisplay(9700) + ResourceTextAccess.Instance.GetString(9700); }
		}
		
		/// <summary>
		/// This name has one rs entry at 9748 and two rss entries, 13006 and the Part variant at
		/// 9749. Only the Part variant follows rs + 1.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkania
		{
			get { return LangUtils.GetTextIdToDisplay(9748) + ResourceTextAccess.Instance.GetString(9748); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkania
		{
			get { return LangUtils.GetTextIdToDisplay(13006) + ResourceTextAccess.Instance.GetString(13006); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkaniaPart
		{
			get { return LangUtils.GetTextIdToDisplay(9749) + ResourceTextAccess.Instance.GetString(9749); }
		}
		
		/// <summary>
		/// SpozaBudynku uses 9750 and 9751.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(9750) + ResourceTextAccess.Instance.GetString(9750); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(9751) + ResourceTextAccess.Instance.GetString(9751); }
		}
		
		/// <summary>
		/// ZMieszkania follows the same shape as SpozaMieszkania: rs 9752, rss 13007, and rss Part
		/// at 10047.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaZMieszkania
		{
			get { return LangUtils.GetTextIdToDisplay(9752) + ResourceTextAccess.Instance.GetString(9752); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaZMieszkania
		{
			get { return LangUtils.GetTextIdToDisplay(13007) + ResourceTextAccess.Instance.GetString(13007); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaZMieszkaniaPart
		{
			get { return LangUtils.GetTextIdToDisplay(10047) + ResourceTextAccess.Instance.GetString(10047); }
		}
		
		/// <summary>
		/// The ENONORM PomNieogrz pair is 9765/9766.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_PomNieogrz_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9765) + ResourceTextAccess.Instance.GetString(9765); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_PomNieogrz_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9766) + ResourceTextAccess.Instance.GetString(9766); }
		}
		
		/// <summary>
		/// The pair for a user from another building sits back at 9673/9674, between 9672 and 9675
		/// from the earlier block.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OG_UzytkownikaZInnegoBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(9673) + ResourceTextAccess.Instance.GetString(9673); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OG_UzytkownikaZInnegoBudynku
		{
			get { return LangUtils.GetTextIdToDisplay(9674) + ResourceTextAccess.Instance.GetString(9674); }
		}
		
		/// <summary>
		/// The ENONORM 279xx entries run 27922 to 27937 with rss = rs + 1.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Dobudowane_Przylegle_Klatki_3_ScZ
		{
			get { return LangUtils.GetTextIdToDisplay(27922) + ResourceTextAccess.Instance.GetString(27922); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Dobudowane_Przylegle_Klatki_3_ScZ
		{
			get { return LangUtils.GetTextIdToDisplay(27923) + ResourceTextAccess.Instance.GetString(27923); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Bez_ScZ
		{
			get { return LangUtils.GetTextIdToDisplay(27926) + ResourceTextAccess.Instance.GetString(27926); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Bez_ScZ
		{
			get { return LangUtils.GetTextIdToDisplay(27927) + ResourceTextAccess.Instance.GetString(27927); }
		}
		
		/// <summary>
		/// Do_Dwoch_ScZ is declared after Bez_ScZ but has lower ids, 27924/27925 against
		/// 27926/27927.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Do_Dwoch_ScZ
		{
			get { return LangUtils.GetTextIdToDisplay(27924) + ResourceTextAccess.Instance.GetString(27924); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Wbudowane_Klatki_Do_Dwoch_ScZ
		{
			get { return LangUtils.GetTextIdToDisplay(27925) + ResourceTextAccess.Instance.GetString(27925); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Otwarte_Pomieszczenia_Dachowe
		{
			get { return LangUtils.GetTextIdToDisplay(27928) + ResourceTextAccess.Instance.GetString(27928); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Otwarte_Pomieszczenia_Dachowe
		{
			get { return LangUtils.GetTextIdToDisplay(27929) + ResourceTextAccess.Instance.GetString(27929); }
		}
		
		/// <summary>
		/// The Comp pairs here use 9803/9804 and 9805/9806, just below Grupa Nieogrzewane at 9808.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_OtwartePoddaszaIDachyPlaskie_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9803) + ResourceTextAccess.Instance.GetString(9803); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_OtwartePoddaszaIDachyPlaskie_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9804) + ResourceTextAccess.Instance.GetString(9804); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_ZamknietePoddaszaDobrzeIzolowaneOdPomOgrzewanych_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9805) + ResourceTextAccess.Instance.GetString(9805); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_ZamknietePoddaszaDobrzeIzolowaneOdPomOgrzewanych_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9806) + ResourceTextAccess.Instance.GetString(9806); }
		}
		
		/// <summary>
		/// Izolacja_Cieplna takes 27934/27935 though declared before R_Do_5 (27930/27931) and
		/// R_Od_5 (27932/27933).
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe__Izolacja_Cieplna
		{
			get { return LangUtils.GetTextIdToDisplay(27934) + ResourceTextAccess.Instance.GetString(27934); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe__Izolacja_Cieplna
		{
			get { return LangUtils.GetTextIdToDisplay(27935) + ResourceTextAccess.Instance.GetString(27935); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Do_5
		{
			get { return LangUtils.GetTextIdToDisplay(27930) + ResourceTextAccess.Instance.GetString(27930); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Do_5
		{
			get { return LangUtils.GetTextIdToDisplay(27931) + ResourceTextAccess.Instance.GetString(27931); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Od_5
		{
			get { return LangUtils.GetTextIdToDisplay(27932) + ResourceTextAccess.Instance.GetString(27932); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Zamkniete_Pomieszczenia_Dachowe_R_Od_5
		{
			get { return LangUtils.GetTextIdToDisplay(27933) + ResourceTextAccess.Instance.GetString(27933); }
		}
		
		/// <summary>
		/// Bez_Mrozu closes the 279xx run at 27936 and 27937.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Pomieszczenia_Bez_Mrozu
		{
			get { return LangUtils.GetTextIdToDisplay(27936) + ResourceTextAccess.Instance.GetString(27936); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Pomieszczenia_Bez_Mrozu
		{
			get { return LangUtils.GetTextIdToDisplay(27937) + ResourceTextAccess.Instance.GetString(27937); }
		}
		
		/// <summary>
		/// ZewnKlatkiSchodowe 9799/9800 and Kotlownie 9801/9802 fill the gap between 9798 and 9803.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_ZewnKlatkiSchodowe_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9799) + ResourceTextAccess.Instance.GetString(9799); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_ZewnKlatkiSchodowe_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9800) + ResourceTextAccess.Instance.GetString(9800); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_NG_Kotlownie_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9801) + ResourceTextAccess.Instance.GetString(9801); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_NG_Kotlownie_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9802) + ResourceTextAccess.Instance.GetString(9802); }
		}
		
		/// <summary>
		/// The ENONORM Comp pairs from 9767 to 9792 step by two with rss = rs + 1, though they are
		/// not declared in id order.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_WewnKlatka_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9767) + ResourceTextAccess.Instance.GetString(9767); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_WewnKlatka_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9768) + ResourceTextAccess.Instance.GetString(9768); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_SprzezenieNormalne_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9769) + ResourceTextAccess.Instance.GetString(9769); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_SprzezenieNormalne_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9770) + ResourceTextAccess.Instance.GetString(9770); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_BudPonizej20m_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9773) + ResourceTextAccess.Instance.GetString(9773); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_BudPonizej20m_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9774) + ResourceTextAccess.Instance.GetString(9774); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_BudPowyzej20m_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9775) + ResourceTextAccess.Instance.GetString(9775); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_BudPowyzej20m_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9776) + ResourceTextAccess.Instance.GetString(9776); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_ParterLubPiwnica_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9777) + ResourceTextAccess.Instance.GetString(9777); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_ParterLubPiwnica_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9778) + ResourceTextAccess.Instance.GetString(9778); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_ZakmnietePoddaszaNieszczelne_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9789) + ResourceTextAccess.Instance.GetString(9789); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_ZakmnietePoddaszaNieszczelne_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9790) + ResourceTextAccess.Instance.GetString(9790); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_ZakmnietePoddaszaSzczelne_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9791) + ResourceTextAccess.Instance.GetString(9791); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_ZakmnietePoddaszaSzczelne_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9792) + ResourceTextAccess.Instance.GetString(9792); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENDIN_NG_PoddaszaUeUiComp
		{
			get { return LangUtils.GetTextIdToDisplay(9742) + ResourceTextAccess.Instance.GetString(9742); }
		}
		
		/// <summary>
		/// The storey pairs Pietro1 to PietroPow7 take 9779 to 9788 in declaration order, right
		/// after ParterLubPiwnica at 9777/9778.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_Pietro1_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9779) + ResourceTextAccess.Instance.GetString(9779); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Pietro1_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9780) + ResourceTextAccess.Instance.GetString(9780); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_Pietro2_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9781) + ResourceTextAccess.Instance.GetString(9781); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Pietro2_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9782) + ResourceTextAccess.Instance.GetString(9782); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_Pietro3Do4_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9783) + ResourceTextAccess.Instance.GetString(9783); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Pietro3Do4_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9784) + ResourceTextAccess.Instance.GetString(9784); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_Pietro5Do7_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9785) + ResourceTextAccess.Instance.GetString(9785); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Pietro5Do7_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9786) + ResourceTextAccess.Instance.GetString(9786); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_PietroPow7_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9787) + ResourceTextAccess.Instance.GetString(9787); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_PietroPow7_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9788) + ResourceTextAccess.Instance.GetString(9788); }
		}
		
		/// <summary>
		/// SprzezenieSlabe takes 9771/9772, between SprzezenieNormalne at 9769/9770 and
		/// BudPonizej20m at 9773/9774, though declared after the storey pairs.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_ENONORM_SprzezenieSlabe_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9771) + ResourceTextAccess.Instance.GetString(9771); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_SprzezenieSlabe_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9772) + ResourceTextAccess.Instance.GetString(9772); }
		}
		
		/// <summary>
		/// Here the rss id 10048 is lower than the rs id 13020, the reverse of the usual pair
		/// order.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_CE_PodlogaNaGruncie
		{
			get { return LangUtils.GetTextIdToDisplay(13020) + ResourceTextAccess.Instance.GetString(13020); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_CE_PodlogaNaGruncie
		{
			get { return LangUtils.GetTextIdToDisplay(10048) + ResourceTextAccess.Instance.GetString(10048); }
		}
		
		/// <summary>
		/// The rs id is 9807 and the rss id 10049, with no fixed offset between them.
		/// </summary>
		public static string rsTempPoDrugiejStroniePrzegWew_CE_NG_PrzejsciaPrzelotoweZamkniete
		{
			get { return LangUtils.GetTextIdToDisplay(9807) + ResourceTextAccess.Instance.GetString(9807); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_CE_NG_PrzejsciaPrzelotoweZamkniete
		{
			get { return LangUtils.GetTextIdToDisplay(10049) + ResourceTextAccess.Instance.GetString(10049); }
		}
		
		/// <summary>
		/// Ri and Re exist only as rss entries, at 9793 and 9794, directly after
		/// ZakmnietePoddaszaSzczelne's 9792.
		/// </summary>
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Ri_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9793) + ResourceTextAccess.Instance.GetString(9793); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_ENONORM_Re_Comp
		{
			get { return LangUtils.GetTextIdToDisplay(9794) + ResourceTextAccess.Instance.GetString(9794); }
		}
		
		/// <summary>
		/// The strl id 8246 is one above its strs partner 8245, so strl = strs + 1 even though strl
		/// is declared first.
		/// </summary>
		public static string strl_expidISFPrzegrodaEN12831_U0Skorygowane
		{
			get { return LangUtils.GetTextIdToDisplay(8246) + ResourceTextAccess.Instance.GetString(8246); }
		}
		
		public static string strs_expidISFPrzegrodaEN12831_U0Skorygowane
		{
			get { return LangUtils.GetTextIdToDisplay(8245) + ResourceTextAccess.Instance.GetString(8245); }
		}
		
		/// <summary>
		/// Uses 6923, unrelated to the 8245/8246 pair before it.
		/// </summary>
		public static string sPrzegrodaEN12831_U0SkorygowaneSZcz
		{
			get { return LangUtils.GetTextIdToDisplay(6923) + ResourceTextAccess.Instance.GetString(6923); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_Nieogrzewane
		{
			get { return LangUtils.GetTextIdToDisplay(9808) + ResourceTextAccess.Instance.GetString(9808); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePoddaszaNieszczelneEN_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(9812) + ResourceTextAccess.Instance.GetString(9812); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePoddaszaSzczelneEN_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(9813) + ResourceTextAccess.Instance.GetString(9813); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_NieogrzewanePodlogiPodniesioneEN_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(9814) + ResourceTextAccess.Instance.GetString(9814); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_Poddasza_EN_ONORM
		{
			get { return LangUtils.GetTextIdToDisplay(9818) + ResourceTextAccess.Instance.GetString(9818); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_PoddaszaEN_EN
		{
			get { return LangUtils.GetTextIdToDisplay(9815) + ResourceTextAccess.Instance.GetString(9815); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_PrzestrzenieKomunikacyjneEN_EN
		{
			get { return LangUtils.GetTextIdToDisplay(9816) + ResourceTextAccess.Instance.GetString(9816); }
		}
		
		public static string rsSposobPodawaniaTempPoDrugiejStronie_Grupa_PrzestrzeniePodPodlogoweEN_EN
		{
			get { return LangUtils.GetTextIdToDisplay(9817) + ResourceTextAccess.Instance.GetString(9817); }
		}
		
		/// <summary>
		/// The symbol for TemperaturaZewnetrznaLokalizacjiOdniesienia is 30653, one above its text
		/// at 30652. The Korekta symbol 30647 is not adjacent to its text 30618.
		/// </summary>
		public static string TemperaturaZewnetrznaLokalizacjiOdniesieniaSymbolEN12831_1_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(30653) + ResourceTextAccess.Instance.GetString(30653); }
		}
		
		public static string KorektaTemperaturyZewnetrznejSymbolEN12831_1_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(30647) + ResourceTextAccess.Instance.GetString(30647); }
		}
		
		public static string TemperaturaZewnetrznaLokalizacjiOdniesieniaEN12831_1_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(30652) + ResourceTextAccess.Instance.GetString(30652); }
		}
		
		public static string KorektaTemperaturyZewnetrznejEN12831_1_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(30618) + ResourceTextAccess.Instance.GetString(30618); }
		}
		
		/// <summary>
		/// The strl partner of the strs entry at 7697, giving 7698 = 7697 + 1.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_StratyCieplaPrzezPrzenikanieNaZewnatrz_suma
		{
			get { return LangUtils.GetTextIdToDisplay(7698) + ResourceTextAccess.Instance.GetString(7698); }
		}
		
		public static string sDINInfiltracjaZPomSasiednichSym
		{
			get { return LangUtils.GetTextIdToDisplay(7110) + ResourceTextAccess.Instance.GetString(7110); }
		}
		
		/// <summary>
		/// rsDo and rsZ take consecutive ids, 9642 and 9643.
		/// </summary>
		public static string rsDo
		{
			get { return LangUtils.GetTextIdToDisplay(9642) + ResourceTextAccess.Instance.GetString(9642); }
		}
		
		public static string rsZ
		{
			get { return LangUtils.GetTextIdToDisplay(9643) + ResourceTextAccess.Instance.GetString(9643); }
		}
		
		/// <summary>
		/// The caption and symbol are consecutive, 31218 then 31219.
		/// </summary>
		public static string ENDINSpecDodatkowyStrumienPowietrzaPrzezNawietrzakiCaption
		{
			get { return LangUtils.GetTextIdToDisplay(31218) + ResourceTextAccess.Instance.GetString(31218); }
		}
		
		public static string ENDINSpecDodatkowyStrumienPowietrzaPrzezNawietrzakiSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(31219) + ResourceTextAccess.Instance.GetString(31219); }
		}
		
		/// <summary>
		/// The DINSpec Klasa ids run BardzoOsloniete 31220, Srednie 31221, BrakOsloniecia 31222,
		/// the reverse of 9401 to 9403. The Klasa caption follows at 31223.
		/// </summary>
		public static string rsProjektKlasaOslonieciaBudynkuBardzoOslonieteDINSpec
		{
			get { return LangUtils.GetTextIdToDisplay(31220) + ResourceTextAccess.Instance.GetString(31220); }
		}
		
		public static string rsProjektKlasaOslonieciaBudynkuSrednieDINSpec
		{
			get { return LangUtils.GetTextIdToDisplay(31221) + ResourceTextAccess.Instance.GetString(31221); }
		}
		
		public static string rsProjektKlasaOslonieciaBudynkuBrakOslonieciaDINSpec
		{
			get { return LangUtils.GetTextIdToDisplay(31222) + ResourceTextAccess.Instance.GetString(31222); }
		}
		
		public static string KlasaOslonieciaBudynkuDINSpec
		{
			get { return LangUtils.GetTextIdToDisplay(31223) + ResourceTextAccess.Instance.GetString(31223); }
		}
		
		/// <summary>
		/// strs 7658 pairs with strl 7659 below.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanego
		{
			get { return LangUtils.GetTextIdToDisplay(7658) + ResourceTextAccess.Instance.GetString(7658); }
		}
		
		public static string strl_expidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanego
		{
			get { return LangUtils.GetTextIdToDisplay(7659) + ResourceTextAccess.Instance.GetString(7659); }
		}
		
		/// <summary>
		/// Takes 31224, one above the DINSpec Klasa caption.
		/// </summary>
		public static string strs_TemperaturaPowietrzaNawiewanegoMechDINSpec
		{
			get { return LangUtils.GetTextIdToDisplay(31224) + ResourceTextAccess.Instance.GetString(31224); }
		}
		
		/// <summary>
		/// Caption and hint are consecutive, 31246 and 31247.
		/// </summary>
		public static string strSposobAutomatycznegoPrzypisaniaDoPrzegrodyCaption
		{
			get { return LangUtils.GetTextIdToDisplay(31246) + ResourceTextAccess.Instance.GetString(31246); }
		}
		
		public static string strSposobAutomatycznegoPrzypisaniaDoPrzegrodyHint
		{
			get { return LangUtils.GetTextIdToDisplay(31247) + ResourceTextAccess.Instance.GetString(31247); }
		}
		
		public static string PowierzchniaStrefySymbolEN12831_1_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(30931) + ResourceTextAccess.Instance.GetString(30931); }
		}
		
		/// <summary>
		/// The Short variant sits at 31255, far from the long text at 30495.
		/// </summary>
		public static string DomyslnaDlaTegoTypuShort
		{
			get { return LangUtils.GetTextIdToDisplay(31255) + ResourceTextAccess.Instance.GetString(31255); }
		}
		
		public static string ENDINSpecNawietrzakiCaption
		{
			get { return LangUtils.GetTextIdToDisplay(31214) + ResourceTextAccess.Instance.GetString(31214); }
		}
		
		/// <summary>
		/// Uses 9322, below every other 93xx or 94xx id in this class.
		/// </summary>
		public static string rsNowaGrupa
		{
			get { return LangUtils.GetTextIdToDisplay(9322) + ResourceTextAccess.Instance.GetString(9322); }
		}
		
		/// <summary>
		/// strs 8318 pairs with strl 8319 below.
		/// </summary>
		public static string strs_abstractidPrzegrodaPomieszczeniePoDrugiejStronie
		{
			get { return LangUtils.GetTextIdToDisplay(8318) + ResourceTextAccess.Instance.GetString(8318); }
		}
		
		public static string strl_abstractidPrzegrodaPomieszczeniePoDrugiejStronie
		{
			get { return LangUtils.GetTextIdToDisplay(8319) + ResourceTextAccess.Instance.GetString(8319); }
		}
		
		public static string SystemOgrzewania
		{
			get { return LangUtils.GetTextIdToDisplay(31424) + ResourceTextAccess.Instance.GetString(31424); }
		}
		
		/// <summary>
		/// Uses 6722, the lowest id among the properties here.
		/// </summary>
		public static string sPomieszczenieRozdzialCiepla
		{
			get { return LangUtils.GetTextIdToDisplay(6722) + ResourceTextAccess.Instance.GetString(6722); }
		}
		
		/// <summary>
		/// The rs/rss pair uses 31969 and 31970.
		/// </summary>
		public static string rsTypKonstrukcjiPrzegrodyScianaDylatacyjna
		{
			get { return LangUtils.GetTextIdToDisplay(31969) + ResourceTextAccess.Instance.GetString(31969); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyScianaDylatacyjna
		{
			get { return LangUtils.GetTextIdToDisplay(31970) + ResourceTextAccess.Instance.GetString(31970); }
		}
		
		/// <summary>
		/// ScianaKurtynowa follows the +1 pairing at 33398 and 33399, apart from the 9467 to 9488
		/// runs of the other construction types.
		/// </summary>
		public static string rsTypKonstrukcjiPrzegrodyScianaKurtynowa
		{
			get { return LangUtils.GetTextIdToDisplay(33398) + ResourceTextAccess.Instance.GetString(33398); }
		}
		
		public static string rssTypKonstrukcjiPrzegrodyScianaKurtynowa
		{
			get { return LangUtils.GetTextIdToDisplay(33399) + ResourceTextAccess.Instance.GetString(33399); }
		}
		
		/// <summary>
		/// The text and its symbol are consecutive, 33410 then 33411.
		/// </summary>
		public static string MinimalnaPowierzchniaUwzglednianejPrzegrody
		{
			get { return LangUtils.GetTextIdToDisplay(33410) + ResourceTextAccess.Instance.GetString(33410); }
		}
		
		public static string MinimalnaPowierzchniaUwzglednianejPrzegrodySymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33411) + ResourceTextAccess.Instance.GetString(33411); }
		}
		
		/// <summary>
		/// LiczbaFasad 33448, its symbol 33449 and hint 33450 run in order.
		/// </summary>
		public static string LiczbaFasad
		{
			get { return LangUtils.GetTextIdToDisplay(33448) + ResourceTextAccess.Instance.GetString(33448); }
		}
		
		public static string WspolKorZLiczbyFasadSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33449) + ResourceTextAccess.Instance.GetString(33449); }
		}
		
		public static string WspolKorZLiczbyFasadHint
		{
			get { return LangUtils.GetTextIdToDisplay(33450) + ResourceTextAccess.Instance.GetString(33450); }
		}
		
		/// <summary>
		/// TylkoJedna takes 9408 and WiecejNizJedna 9407, so the later declaration has the lower
		/// id. Together they extend the 9401 to 9406 project ids up to 9408.
		/// </summary>
		public static string rsProjektLiczbaNieoslonietychFasadTylkoJedna
		{
			get { return LangUtils.GetTextIdToDisplay(9408) + ResourceTextAccess.Instance.GetString(9408); }
		}
		
		public static string rsProjektLiczbaNieoslonietychFasadWiecejNizJedna
		{
			get { return LangUtils.GetTextIdToDisplay(9407) + ResourceTextAccess.Instance.GetString(9407); }
		}
		
		/// <summary>
		/// The zone entries alternate symbol then caption over 33464 to 33469. At 33470 and 33471
		/// the pattern flips to caption then symbol, so one cannot be derived from the other by
		/// parity.
		/// </summary>
		public static string OdlegloscDolnejKrawedziStrefyWentylacyjnejOdGruntuSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33464) + ResourceTextAccess.Instance.GetString(33464); }
		}
		
		public static string OdlegloscDolnejKrawedziStrefyWentylacyjnejOdGruntuCaption
		{
			get { return LangUtils.GetTextIdToDisplay(33465) + ResourceTextAccess.Instance.GetString(33465); }
		}
		
		public static string WysokoscStrefyWentylacyjnejSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33466) + ResourceTextAccess.Instance.GetString(33466); }
		}
		
		public static string WysokoscStrefyWentylacyjnejCaption
		{
			get { return LangUtils.GetTextIdToDisplay(33467) + ResourceTextAccess.Instance.GetString(33467); }
		}
		
		public static string OdlegloscSredniaStrefyWentylacyjnejOdGruntuSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33468) + ResourceTextAccess.Instance.GetString(33468); }
		}
		
		public static string OdlegloscSredniaStrefyWentylacyjnejOdGruntuCaption
		{
			get { return LangUtils.GetTextIdToDisplay(33469) + ResourceTextAccess.Instance.GetString(33469); }
		}
		
		/// <summary>
		/// Caption 33470 precedes symbol 33471, unlike the three pairs above.
		/// </summary>
		public static string StrefaWentylacyjnaWspolczynnikPrzeplywuCaption
		{
			get { return LangUtils.GetTextIdToDisplay(33470) + ResourceTextAccess.Instance.GetString(33470); }
		}
		
		public static string StrefaWentylacyjnaWspolczynnikPrzeplywuSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33471) + ResourceTextAccess.Instance.GetString(33471); }
		}
		
		/// <summary>
		/// Symbol 33475 precedes caption 33476, following the earlier symbol-first pattern.
		/// </summary>
		public static string PrzeplywPowietrzaPrzedDodatkowaInfiltracjeSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33475) + ResourceTextAccess.Instance.GetString(33475); }
		}
		
		public static string PrzeplywPowietrzaPrzedDodatkowaInfiltracjeCaption
		{
			get { return LangUtils.GetTextIdToDisplay(33476) + ResourceTextAccess.Instance.GetString(33476); }
		}
		
		/// <summary>
		/// The three area entries use 30586, 30704 and 30635, not in declaration order.
		/// </summary>
		public static string PowierzchniaEN12831_1_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(30586) + ResourceTextAccess.Instance.GetString(30586); }
		}
		
		public static string PowierzchniaPomieszczeniaWOsiachEN12831_1_DINSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(30704) + ResourceTextAccess.Instance.GetString(30704); }
		}
		
		public static string PowierzchniaBudynkuSymbolEN12831_1_DIN
		{
			get { return LangUtils.GetTextIdToDisplay(30635) + ResourceTextAccess.Instance.GetString(30635); }
		}
		
		/// <summary>
		/// The caption 33870 is followed by four options, Regularnie 33871 to Nieogrzewane 33874,
		/// and then Domyslna at 33875.
		/// </summary>
		public static string SposobUzytkowaniaJB
		{
			get { return LangUtils.GetTextIdToDisplay(33870) + ResourceTextAccess.Instance.GetString(33870); }
		}
		
		public static string SposobUzytkowaniaJB_Regularnie
		{
			get { return LangUtils.GetTextIdToDisplay(33871) + ResourceTextAccess.Instance.GetString(33871); }
		}
		
		public static string SposobUzytkowaniaJB_Sporadycznie
		{
			get { return LangUtils.GetTextIdToDisplay(33872) + ResourceTextAccess.Instance.GetString(33872); }
		}
		
		public static string SposobUzytkowaniaJB_PomWspolne
		{
			get { return LangUtils.GetTextIdToDisplay(33873) + ResourceTextAccess.Instance.GetString(33873); }
		}
		
		public static string SposobUzytkowaniaJB_Nieogrzewane
		{
			get { return LangUtils.GetTextIdToDisplay(33874) + ResourceTextAccess.Instance.GetString(33874); }
		}
		
		public static string SposobUzytkowaniaJBDomyslna
		{
			get { return LangUtils.GetTextIdToDisplay(33875) + ResourceTextAccess.Instance.GetString(33875); }
		}
		
		/// <summary>
		/// The TempMin entries run symbol 33876, hint 33877, then the two value texts at 33878 and
		/// 33879.
		/// </summary>
		public static string TempMinPrzyleglejJBUzytkowejSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33876) + ResourceTextAccess.Instance.GetString(33876); }
		}
		
		public static string TempMinPrzyleglejJBUzytkowejHint
		{
			get { return LangUtils.GetTextIdToDisplay(33877) + ResourceTextAccess.Instance.GetString(33877); }
		}
		
		public static string TempMinPrzyleglejJBUzytkowejWartoscOgraniczona
		{
			get { return LangUtils.GetTextIdToDisplay(33878) + ResourceTextAccess.Instance.GetString(33878); }
		}
		
		public static string TempMinPrzyleglejJBUzytkowejWartoscNieograniczona
		{
			get { return LangUtils.GetTextIdToDisplay(33879) + ResourceTextAccess.Instance.GetString(33879); }
		}
		
		/// <summary>
		/// The pair order varies within 33881 to 33888. For Regularnie the rss id comes first
		/// (33881, then rs 33882). For the OG Sporadycznie entries the rs id comes first (33883,
		/// then rss 33884). Both OGNG pairs put rss first again.
		/// </summary>
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaMieszkaniaUzywanegoRegularnie
		{
			get { return LangUtils.GetTextIdToDisplay(33881) + ResourceTextAccess.Instance.GetString(33881); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaMieszkaniaUzywanegoRegularnie
		{
			get { return LangUtils.GetTextIdToDisplay(33882) + ResourceTextAccess.Instance.GetString(33882); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaMieszkaniaUzywanegoSporadycznie
		{
			get { return LangUtils.GetTextIdToDisplay(33883) + ResourceTextAccess.Instance.GetString(33883); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OG_PomSpozaMieszkaniaUzywanegoSporadycznie
		{
			get { return LangUtils.GetTextIdToDisplay(33884) + ResourceTextAccess.Instance.GetString(33884); }
		}
		
		/// <summary>
		/// OGNG Regularnie uses rss 33885 and rs 33886, so rs = rss + 1 here.
		/// </summary>
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkaniaUzywanegoRegularnie
		{
			get { return LangUtils.GetTextIdToDisplay(33885) + ResourceTextAccess.Instance.GetString(33885); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkaniaUzywanegoRegularnie
		{
			get { return LangUtils.GetTextIdToDisplay(33886) + ResourceTextAccess.Instance.GetString(33886); }
		}
		
		public static string rssTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkaniaUzywanegoSporadycznie
		{
			get { return LangUtils.GetTextIdToDisplay(33887) + ResourceTextAccess.Instance.GetString(33887); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_EN_OGNG_ZPomieszczeniaSpozaMieszkaniaUzywanegoSporadycznie
		{
			get { return LangUtils.GetTextIdToDisplay(33888) + ResourceTextAccess.Instance.GetString(33888); }
		}
		
		/// <summary>
		/// Each symbol id is its option's id plus 22: Regularnie 33871 + 22 = 33893, and
		/// Nieogrzewane 33874 + 22 = 33896.
		/// </summary>
		public static string SposobUzytkowaniaJB_RegularnieSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33893) + ResourceTextAccess.Instance.GetString(33893); }
		}
		
		public static string SposobUzytkowaniaJB_SporadycznieSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33894) + ResourceTextAccess.Instance.GetString(33894); }
		}
		
		public static string SposobUzytkowaniaJB_PomWspolneSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33895) + ResourceTextAccess.Instance.GetString(33895); }
		}
		
		public static string SposobUzytkowaniaJB_NieogrzewaneSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33896) + ResourceTextAccess.Instance.GetString(33896); }
		}
		
		/// <summary>
		/// The hint sits at 34022, apart from the caption at 33870.
		/// </summary>
		public static string SposobUzytkowaniaJBHint
		{
			get { return LangUtils.GetTextIdToDisplay(34022) + ResourceTextAccess.Instance.GetString(34022); }
		}
		
		/// <summary>
		/// The point-bridge heading is 34093. The three connector types follow as name and hint
		/// pairs, 34094/34095, 34096/34097 and 34098/34099.
		/// </summary>
		public static string rsTypMostka_MostkiPunktowe
		{
			get { return LangUtils.GetTextIdToDisplay(34093) + ResourceTextAccess.Instance.GetString(34093); }
		}
		
		public static string rsMostkiPunktoweLacznikiZeStaliNierdzewnej
		{
			get { return LangUtils.GetTextIdToDisplay(34094) + ResourceTextAccess.Instance.GetString(34094); }
		}
		
		public static string rsMostkiPunktoweLacznikiZeStaliNierdzewnejHint
		{
			get { return LangUtils.GetTextIdToDisplay(34095) + ResourceTextAccess.Instance.GetString(34095); }
		}
		
		public static string rsMostkiPunktoweLacznikiZeStaliGalwanizowanej
		{
			get { return LangUtils.GetTextIdToDisplay(34096) + ResourceTextAccess.Instance.GetString(34096); }
		}
		
		public static string rsMostkiPunktoweLacznikiZeStaliGalwanizowanejHint
		{
			get { return LangUtils.GetTextIdToDisplay(34097) + ResourceTextAccess.Instance.GetString(34097); }
		}
		
		public static string rsMostkiPunktowePozostaleLacznikiMetalowe
		{
			get { return LangUtils.GetTextIdToDisplay(34098) + ResourceTextAccess.Instance.GetString(34098); }
		}
		
		public static string rsMostkiPunktowePozostaleLacznikiMetaloweHint
		{
			get { return LangUtils.GetTextIdToDisplay(34099) + ResourceTextAccess.Instance.GetString(34099); }
		}
		
		/// <summary>
		/// Caption and hint pairs continue from 34100 to 34109: Chi_p 34100/34101, Sposob
		/// 34102/34103, Uwzglednij 34104/34105, then two single unit texts at 34106 and 34107, and
		/// Ilosc 34108/34109.
		/// </summary>
		public static string sWspolczynnikChi_pCaption
		{
			get { return LangUtils.GetTextIdToDisplay(34100) + ResourceTextAccess.Instance.GetString(34100); }
		}
		
		public static string sWspolczynnikChi_pHint
		{
			get { return LangUtils.GetTextIdToDisplay(34101) + ResourceTextAccess.Instance.GetString(34101); }
		}
		
		public static string strSposobOkreslaniaIlosciMostkowPunktowychCaption
		{
			get { return LangUtils.GetTextIdToDisplay(34102) + ResourceTextAccess.Instance.GetString(34102); }
		}
		
		public static string strSposobOkreslaniaIlosciMostkowPunktowychHint
		{
			get { return LangUtils.GetTextIdToDisplay(34103) + ResourceTextAccess.Instance.GetString(34103); }
		}
		
		public static string sUwzglednijDlaDefinicjiPrzegrodyCaption
		{
			get { return LangUtils.GetTextIdToDisplay(34104) + ResourceTextAccess.Instance.GetString(34104); }
		}
		
		public static string sUwzglednijDlaDefinicjiPrzegrodyHint
		{
			get { return LangUtils.GetTextIdToDisplay(34105) + ResourceTextAccess.Instance.GetString(34105); }
		}
		
		public static string strNaM2PrzerodyCieplnej
		{
			get { return LangUtils.GetTextIdToDisplay(34106) + ResourceTextAccess.Instance.GetString(34106); }
		}
		
		public static string strNaPrzegrodeCieplna
		{
			get { return LangUtils.GetTextIdToDisplay(34107) + ResourceTextAccess.Instance.GetString(34107); }
		}
		
		public static string strIloscMostkowPunktowychCaption
		{
			get { return LangUtils.GetTextIdToDisplay(34108) + ResourceTextAccess.Instance.GetString(34108); }
		}
		
		public static string strIloscMostkowPunktowychHint
		{
			get { return LangUtils.GetTextIdToDisplay(34109) + ResourceTextAccess.Instance.GetString(34109); }
		}
		
		/// <summary>
		/// Stands alone at 34143, above the 34100 to 34109 run.
		/// </summary>
		public static string ObszarMostkowPunktowych
		{
			get { return LangUtils.GetTextIdToDisplay(34143) + ResourceTextAccess.Instance.GetString(34143); }
		}
		
		/// <summary>
		/// The ForCE pair puts rss first at 34235 and rs at 34236.
		/// </summary>
		public static string rssTempPoDrugiejStroniePrzegWew_OG_Wew_UzytkownikaForCE
		{
			get { return LangUtils.GetTextIdToDisplay(34235) + ResourceTextAccess.Instance.GetString(34235); }
		}
		
		public static string rsTempPoDrugiejStroniePrzegWew_OG_Wew_UzytkownikaForCE
		{
			get { return LangUtils.GetTextIdToDisplay(34236) + ResourceTextAccess.Instance.GetString(34236); }
		}
		
		/// <summary>
		/// Takes 34237, directly after the ForCE pair.
		/// </summary>
		public static string ObliczeniaSwiadectCharakterystykiEnergetycznejShort
		{
			get { return LangUtils.GetTextIdToDisplay(34237) + ResourceTextAccess.Instance.GetString(34237); }
		}
		
		/// <summary>
		/// Caption and hint are consecutive, 34342 and 34343.
		/// </summary>
		public static string strSposobWyznaczaniaTheta_U_minCaption
		{
			get { return LangUtils.GetTextIdToDisplay(34342) + ResourceTextAccess.Instance.GetString(34342); }
		}
		
		public static string strSposobWyznaczaniaTheta_U_minHint
		{
			get { return LangUtils.GetTextIdToDisplay(34343) + ResourceTextAccess.Instance.GetString(34343); }
		}
		
		/// <summary>
		/// The text 17960 and its symbol 17961 are consecutive and unrelated to any other run in
		/// this class.
		/// </summary>
		public static string TemperaturaZewnetrznaOgrzewanie
		{
			get { return LangUtils.GetTextIdToDisplay(17960) + ResourceTextAccess.Instance.GetString(17960); }
		}
		
		public static string TemperaturaZewnetrznaOgrzewanieSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(17961) + ResourceTextAccess.Instance.GetString(17961); }
		}
	}
}
