/*
 * Maps each named static property to a localized string by passing a fixed integer key to
 * DelphiLangAccess.GetLNGString and returning whatever that call yields. No field stores the
 * result, so every read of a property makes a new lookup call. The keys run without a gap from 312
 * to 497, in the order the properties appear. Six isolated keys above 12000 follow. Each property
 * passes its own key, so no two properties read the same entry.
 */
namespace TalnoVo.Lang.DiagCOStrings
{
	/// <summary>
	/// Every member is a static getter with no setter. Callers read them through the class name and
	/// cannot assign new text. The class keeps no state of its own.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// This is the first key of the contiguous run. Each later property uses the previous key
		/// plus one, so a property's key is 312 plus its position counted from zero here. For
		/// example, the property two places below is at position 2 and reads 314.
		/// </summary>
		public static string strerrPowGrzejnaOPPrzylaczonaDzialkamiCO { get { return DelphiLangAccess.GetLNGString(312); } }


		/// <summary>
		/// The keys are written out by hand and nothing computes them from position. Inserting a
		/// property inside the run means picking its key explicitly. Renumbering the ones after it
		/// would change the text that every later property returns.
		/// </summary>
		public static string strflowNieUzupelnionyProducentOP { get { return DelphiLangAccess.GetLNGString(313); } }

		/// <summary>
		/// This pair differs only in its OP and OSc suffixes and reads the neighbouring keys 313
		/// and 314. Swapping the two numbers would swap the texts with no compile error, since both
		/// are plain integers.
		/// </summary>
		public static string strflowNieUzupelnionyProducentOSc { get { return DelphiLangAccess.GetLNGString(314); } }

		public static string strflowPojMeanderPluszSB { get { return DelphiLangAccess.GetLNGString(315); } }

		/// <summary>
		/// Renaming a property leaves its text unchanged, because only the integer reaches the
		/// lookup. A rename breaks callers that use the old name, not the string they receive.
		/// </summary>
		public static string strflowSumaPGWiekszaOdSumyPom { get { return DelphiLangAccess.GetLNGString(316); } }

		public static string strflowPowDoZestMniejszaOdEfektywnej { get { return DelphiLangAccess.GetLNGString(317); } }

		public static string strflowBladPolaczenJednorurowych { get { return DelphiLangAccess.GetLNGString(318); } }

		public static string strflowWPomieszczeniuSaPGORoznejGrKonstrukcji { get { return DelphiLangAccess.GetLNGString(319); } }

		public static string strflowInnaGrKonstrukcjiNizSrednia { get { return DelphiLangAccess.GetLNGString(320); } }

		public static string strflowPGPodlaczonaDoRozdzWirtualnymi { get { return DelphiLangAccess.GetLNGString(321); } }

		public static string strflowNieUzupelnionaPowPG { get { return DelphiLangAccess.GetLNGString(322); } }

		public static string strflowPrzylaczeOPNieMozeLaczycSizeZDzialka { get { return DelphiLangAccess.GetLNGString(323); } }

		public static string strflowPomieszczenieDlaElementuWArkuszuNieobliczanym { get { return DelphiLangAccess.GetLNGString(324); } }

		/// <summary>
		/// The name prefix changes here from strflow to strerr, but the keys keep rising by one
		/// (324, then 325). The prefix plays no part in choosing the string.
		/// </summary>
		public static string strerrGrupaJednorurowaNiepoprawnieSkonstruowana { get { return DelphiLangAccess.GetLNGString(325); } }

		public static string strerrZrodloNieuzupelnionaWartoscDoObliczenOporuWarning { get { return DelphiLangAccess.GetLNGString(326); } }

		public static string strerrZrodloNarzuconyMinOporGrzejnikaZaMalyPrzyjmujeWartosc { get { return DelphiLangAccess.GetLNGString(327); } }

		public static string strerrZrodloNieuzupelnionaWartoscDoObliczenOporu { get { return DelphiLangAccess.GetLNGString(328); } }

		public static string strerrZrodloNieznanyDlaObliczenRodzajMedium { get { return DelphiLangAccess.GetLNGString(329); } }

		public static string strerrZrodloParametryMedium { get { return DelphiLangAccess.GetLNGString(330); } }

		/// <summary>
		/// This property and the next share a stem that ends in MinTHERM or MaxTHERM. They read 331
		/// and 332, so the Min form comes first.
		/// </summary>
		public static string strerrZrodloPMniejszeOdMinTHERM { get { return DelphiLangAccess.GetLNGString(331); } }

		public static string strerrZrodloPWiekszeOdMaxTHERM { get { return DelphiLangAccess.GetLNGString(332); } }

		public static string strerrDzialkaZbytWieleKryz { get { return DelphiLangAccess.GetLNGString(333); } }

		public static string strerrDzialkaZbytWielePomp { get { return DelphiLangAccess.GetLNGString(334); } }

		public static string strerrDzialkaZbytDuzeWychlodzenie { get { return DelphiLangAccess.GetLNGString(335); } }

		public static string strerrDzialkaOdpowietrzajacaNieDobralemSrednicy { get { return DelphiLangAccess.GetLNGString(336); } }

		public static string strerrDzialkaRegulatorRoznicyCisnienNieMaParyPrzezRurkeImp { get { return DelphiLangAccess.GetLNGString(337); } }

		/// <summary>
		/// This is position 26 in the run, so 312 + 26 gives 338, the key passed here. The same
		/// arithmetic locates any property up to 497.
		/// </summary>
		public static string strerrNieMoznaWyregulowacRegulatoremRoznicyCisNaParzeDzialek { get { return DelphiLangAccess.GetLNGString(338); } }

		public static string strerrDzialkaBezPrzeplywuZlePodlaczona { get { return DelphiLangAccess.GetLNGString(339); } }

		public static string strerrZlePomDlaDzialki { get { return DelphiLangAccess.GetLNGString(340); } }

		public static string strerrGrzejnikPinNieznanyZawor { get { return DelphiLangAccess.GetLNGString(341); } }

		public static string strerrElementMaNiesymetryczneDzialkiPrzylaczone { get { return DelphiLangAccess.GetLNGString(342); } }

		public static string strerrGrzejnikNieokreslonyTyp { get { return DelphiLangAccess.GetLNGString(343); } }

		public static string strerrGrzejnikNieDobralemGrzejnika { get { return DelphiLangAccess.GetLNGString(344); } }

		public static string strerrGrzejnikDobralemBezZapasuNaTermostad { get { return DelphiLangAccess.GetLNGString(345); } }

		public static string strerrGrzejnikZbytNiskaTemperaturaDoDoboru { get { return DelphiLangAccess.GetLNGString(346); } }

		public static string strerrGrzejnikDuzePrzewymiarowanie { get { return DelphiLangAccess.GetLNGString(347); } }

		public static string strerrGrzejnikDuzeNiedowymiarowanie { get { return DelphiLangAccess.GetLNGString(348); } }

		public static string strerrGrzejnikPodejzanieMalaWydajnosc { get { return DelphiLangAccess.GetLNGString(349); } }

		/// <summary>
		/// These two names differ only in their Niezint and Zint endings. They read 350 and 351 and
		/// are separate entries, so a caller that picks the wrong one gets different text with no
		/// error.
		/// </summary>
		public static string strerrGrzejnikUzyjeTypuDomyslnegoNiezint { get { return DelphiLangAccess.GetLNGString(350); } }

		public static string strerrGrzejnikUzyjeTypuDomyslnegoZint { get { return DelphiLangAccess.GetLNGString(351); } }

		public static string strerrOdbiornikNiedozwolonyPinOdb { get { return DelphiLangAccess.GetLNGString(352); } }

		public static string strerrOdbiornikNarzucGrzejJednorur { get { return DelphiLangAccess.GetLNGString(353); } }

		public static string strerrOdbiornikZaWysokaTempZasilOP { get { return DelphiLangAccess.GetLNGString(354); } }

		public static string strerrPrzekroczenieWarunkowKorektyGrzejnika { get { return DelphiLangAccess.GetLNGString(355); } }

		public static string strerrPrzekroczonaMozliwoscKorektyPrzeplywow { get { return DelphiLangAccess.GetLNGString(356); } }

		public static string strerrOstrzezenieODuzymUdzialeZyskowOdDzialek { get { return DelphiLangAccess.GetLNGString(357); } }

		public static string strerrGrzejnikZbytMalaDeltaT { get { return DelphiLangAccess.GetLNGString(358); } }

		public static string strerrOdbiornikNieodpowiedniaDeltaTDlaZasZrodla { get { return DelphiLangAccess.GetLNGString(359); } }

		public static string strerrOdbiornikWielkoscSPozaKatal { get { return DelphiLangAccess.GetLNGString(360); } }

		public static string strerrOdbiornikNieDobralemPolaczenBoZlyKierunekWyjsc { get { return DelphiLangAccess.GetLNGString(361); } }

		public static string strerrOdbiornikNieDobralemPolaczenBoZlyKsztaltZaworu { get { return DelphiLangAccess.GetLNGString(362); } }

		public static string strerrOdbiornikNieDobralemPolaczenBoZlePolozenieWyjsc { get { return DelphiLangAccess.GetLNGString(363); } }

		public static string strerrGrzejnikNiePotrzebny { get { return DelphiLangAccess.GetLNGString(364); } }

		public static string strerrNieustalonyTypDomyslnyGrzejnika { get { return DelphiLangAccess.GetLNGString(365); } }

		public static string strerrNieDobranoGrzejnika { get { return DelphiLangAccess.GetLNGString(366); } }

		/// <summary>
		/// C# names are case-sensitive, and both strErr and strerr prefixes occur in this class. A
		/// caller must match the exact casing; strerrGrzejnikZlaRzedna does not exist, only this
		/// property with key 367.
		/// </summary>
		public static string strErrGrzejnikZlaRzedna { get { return DelphiLangAccess.GetLNGString(367); } }

		public static string strErrGrzejnikaZaNiskaTempPowrotu { get { return DelphiLangAccess.GetLNGString(368); } }

		public static string strErrGrzejnikZbytNiskaTempPowrotuPoKorekcie { get { return DelphiLangAccess.GetLNGString(369); } }

		public static string strerrGrzejnikENONieMaPodanegoOporu { get { return DelphiLangAccess.GetLNGString(370); } }

		public static string strerrPionSwiecowyNiePodanaMetkaRury { get { return DelphiLangAccess.GetLNGString(371); } }

		public static string strerrPionSwiecowyMetkaRuryJestDobierz { get { return DelphiLangAccess.GetLNGString(372); } }

		public static string strerrGrzejnikNiepoprawnaWydajnosc { get { return DelphiLangAccess.GetLNGString(373); } }

		public static string strerrGrzejnikNieWybranePomieszczenieDlaGrzejnika { get { return DelphiLangAccess.GetLNGString(374); } }

		public static string strerrENONieuzupelnionaWartoscDoObliczenOporuWarning { get { return DelphiLangAccess.GetLNGString(375); } }

		public static string strerrGrzejnikJakoOdbiornikChlodnictwa { get { return DelphiLangAccess.GetLNGString(376); } }

		public static string strerrENONieuzupelnioneSrednicePrzylaczy { get { return DelphiLangAccess.GetLNGString(377); } }

		/// <summary>
		/// The underscore in this name is part of the identifier as written. It reads key 378, the
		/// next in the run after 377.
		/// </summary>
		public static string strerrGrzejnik1Rur_BrakPinuRegulujeIdealnie { get { return DelphiLangAccess.GetLNGString(378); } }

		/// <summary>
		/// This pair ends in Z and P and reads 379 and 380. The two properties further down ending
		/// in ScrewNoOnZ and ScrewNoOnP repeat that order with 382 and 383.
		/// </summary>
		public static string strErrRozdzielaczIDZaworNaZ { get { return DelphiLangAccess.GetLNGString(379); } }

		public static string strErrRozdzielaczIDZaworNaP { get { return DelphiLangAccess.GetLNGString(380); } }

		public static string strWrnRozdzielaczScrew2Regulated { get { return DelphiLangAccess.GetLNGString(381); } }

		public static string strWrnRozdzielaczScrewNoOnZ { get { return DelphiLangAccess.GetLNGString(382); } }

		public static string strWrnRozdzielaczScrewNoOnP { get { return DelphiLangAccess.GetLNGString(383); } }

		public static string strErrRozdzielaczBrakZrodlaOP { get { return DelphiLangAccess.GetLNGString(384); } }

		public static string strErrRozdzielaczNieMoznaWyregulowacOP { get { return DelphiLangAccess.GetLNGString(385); } }

		public static string strErrRozdzielaczZZestawemPompMieszBezPowGrzejnych { get { return DelphiLangAccess.GetLNGString(386); } }

		public static string strErrRozdzielaczWymiarySzafki { get { return DelphiLangAccess.GetLNGString(387); } }

		/// <summary>
		/// The casing differs inside this pair: the GMax form begins with strerr (388), while the
		/// GMin form below begins with strErr (389). Callers must spell each one exactly.
		/// </summary>
		public static string strerrZestawPompowoMieszPompaPozaGMax { get { return DelphiLangAccess.GetLNGString(388); } }

		public static string strErrZestawPompowoMieszPompaPozaGMin { get { return DelphiLangAccess.GetLNGString(389); } }

		public static string strerrMieszaczTempZasilMniejszaTempWyj { get { return DelphiLangAccess.GetLNGString(390); } }

		public static string strerrZestawPompowoMieszMetkaZero { get { return DelphiLangAccess.GetLNGString(391); } }

		public static string strerrZestawPompowoMieszTypSpozaKatalogu { get { return DelphiLangAccess.GetLNGString(392); } }

		public static string strerrMieszaczTwylotUnknown { get { return DelphiLangAccess.GetLNGString(393); } }

		public static string strerrMieszaczZaNiskaTempMedium { get { return DelphiLangAccess.GetLNGString(394); } }

		public static string strErrMieszaczZaWysCisPompy { get { return DelphiLangAccess.GetLNGString(395); } }

		public static string strErrMieszaczZaNisCisPompy { get { return DelphiLangAccess.GetLNGString(396); } }

		public static string strErrMieszaczNieRegulujeZaworBypass { get { return DelphiLangAccess.GetLNGString(397); } }

		public static string strErrMieszaczNieRegulujeZaworZasilanie { get { return DelphiLangAccess.GetLNGString(398); } }

		public static string strerrZrodloZbytMaleCisnienieDysp { get { return DelphiLangAccess.GetLNGString(399); } }

		public static string strerrZrodloZbytDuzeCisnienieDysp { get { return DelphiLangAccess.GetLNGString(400); } }

		public static string strerrZrodloZbytWysokaTemperaturaOP { get { return DelphiLangAccess.GetLNGString(401); } }

		public static string strerrZrodloZbytNiskaTemperaturaOP { get { return DelphiLangAccess.GetLNGString(402); } }

		public static string strWrnHgminZamale { get { return DelphiLangAccess.GetLNGString(403); } }

		public static string strerrZrodloZaNiskaTemperatura { get { return DelphiLangAccess.GetLNGString(404); } }

		public static string strerrZrodloZaWysokaTemperatura { get { return DelphiLangAccess.GetLNGString(405); } }

		/// <summary>
		/// The five strerrRegulatorDP properties use 406 to 410. The five RegulatorNU properties
		/// after them repeat the same stems in the same order, offset by five. For example,
		/// DPNiepoprawniePodlaczony at 408 matches NUNiepoprawniePodlaczony at 413.
		/// </summary>
		public static string strerrRegulatorDPZaDuzeWymaganeP { get { return DelphiLangAccess.GetLNGString(406); } }

		public static string strerrRegulatorDPZaMaleWymaganeP { get { return DelphiLangAccess.GetLNGString(407); } }

		public static string strerrRegulatorDPNiepoprawniePodlaczony { get { return DelphiLangAccess.GetLNGString(408); } }

		public static string strerrRegulatorDPZaMalaRoznicaCisnienWeTHERM { get { return DelphiLangAccess.GetLNGString(409); } }

		public static string strerrRegulatorDPZaDuzaRoznicaCisnienWeTHERM { get { return DelphiLangAccess.GetLNGString(410); } }

		public static string strerrRegulatorNUZaDuzeWymaganeP { get { return DelphiLangAccess.GetLNGString(411); } }

		/// <summary>
		/// This NU entry begins with strwrn in lower case, while its DP counterpart begins with
		/// strerr. The offset of five still holds: 407 + 5 gives 412.
		/// </summary>
		public static string strwrnRegulatorNUZaMaleWymaganeP { get { return DelphiLangAccess.GetLNGString(412); } }

		public static string strerrRegulatorNUNiepoprawniePodlaczony { get { return DelphiLangAccess.GetLNGString(413); } }

		public static string strerrRegulatorNUZaMalaRoznicaCisnienWe { get { return DelphiLangAccess.GetLNGString(414); } }

		public static string strerrRegulatorNUZaDuzaRoznicaCisnienWe { get { return DelphiLangAccess.GetLNGString(415); } }

		/// <summary>
		/// The MHHigh group runs plain, Other, More at 416 to 418, but the PipeLength and
		/// PressureHigh groups start with Other (420, 423). A suffix therefore does not give a
		/// fixed offset inside its group.
		/// </summary>
		public static string strErrPowGrzejnaMHHigh { get { return DelphiLangAccess.GetLNGString(416); } }

		public static string strErrPowGrzejnaMHHighOther { get { return DelphiLangAccess.GetLNGString(417); } }

		public static string strErrPowGrzejnaMHHighMore { get { return DelphiLangAccess.GetLNGString(418); } }

		/// <summary>
		/// strWrnPowGrzejnaMHLow at 419 has no Przemyslowa counterpart further down. That is why
		/// the two parallel groups do not line up at one constant offset.
		/// </summary>
		public static string strWrnPowGrzejnaMHLow { get { return DelphiLangAccess.GetLNGString(419); } }

		public static string strErrPowGrzejnaPipeLengthOther { get { return DelphiLangAccess.GetLNGString(420); } }

		public static string strErrPowGrzejnaPipeLength { get { return DelphiLangAccess.GetLNGString(421); } }

		public static string strErrPowGrzejnaPipeLengthMore { get { return DelphiLangAccess.GetLNGString(422); } }

		public static string strErrPowGrzejnaPressureHighOther { get { return DelphiLangAccess.GetLNGString(423); } }

		public static string strErrPowGrzejnaPressureHigh { get { return DelphiLangAccess.GetLNGString(424); } }

		public static string strErrPowGrzejnaPressureHighMore { get { return DelphiLangAccess.GetLNGString(425); } }

		/// <summary>
		/// The nine Przemyslowa properties mirror the suffixed stems above, but at different
		/// distances. MHHigh moves from 416 to 426, a step of 10. PipeLengthOther moves from 420 to
		/// 429, a step of 9, because the unmatched MHLow entry sits between them.
		/// </summary>
		public static string strErrPowGrzejnaMHHighPrzemyslowa { get { return DelphiLangAccess.GetLNGString(426); } }

		public static string strErrPowGrzejnaMHHighOtherPrzemyslowa { get { return DelphiLangAccess.GetLNGString(427); } }

		public static string strErrPowGrzejnaMHHighMorePrzemyslowa { get { return DelphiLangAccess.GetLNGString(428); } }

		public static string strErrPowGrzejnaPipeLengthOtherPrzemyslowa { get { return DelphiLangAccess.GetLNGString(429); } }

		public static string strErrPowGrzejnaPipeLengthPrzemyslowa { get { return DelphiLangAccess.GetLNGString(430); } }

		public static string strErrPowGrzejnaPipeLengthMorePrzemyslowa { get { return DelphiLangAccess.GetLNGString(431); } }

		public static string strErrPowGrzejnaPressureHighOtherPrzemyslowa { get { return DelphiLangAccess.GetLNGString(432); } }

		public static string strErrPowGrzejnaPressureHighPrzemyslowa { get { return DelphiLangAccess.GetLNGString(433); } }

		public static string strErrPowGrzejnaPressureHighMorePrzemyslowa { get { return DelphiLangAccess.GetLNGString(434); } }

		public static string strWrnPowGrzejnaRegulatedPressureLow { get { return DelphiLangAccess.GetLNGString(435); } }

		public static string strWrnPowGrzejnaRegulatedPressureHigh { get { return DelphiLangAccess.GetLNGString(436); } }

		public static string strErrPowGrzejnaPipeLabel0 { get { return DelphiLangAccess.GetLNGString(437); } }

		public static string strErrPowGrzejnaPipeLabelOut { get { return DelphiLangAccess.GetLNGString(438); } }

		public static string strErrPowGrzejnaSystemOut { get { return DelphiLangAccess.GetLNGString(439); } }

		/// <summary>
		/// SW and SB alternate within each pair here, at 440/441 and 443/444. For the RT bounds
		/// below, the order changes to RTMinSW, RTMaxSW, RTMinSB, RTMaxSB at 445 to 448, so the SW
		/// and SB keys are not interleaved there.
		/// </summary>
		public static string strErrPowGrzejnaVariantsSW { get { return DelphiLangAccess.GetLNGString(440); } }

		public static string strErrPowGrzejnaVariantsSB { get { return DelphiLangAccess.GetLNGString(441); } }

		public static string strErrPowGrzejnaRegulation { get { return DelphiLangAccess.GetLNGString(442); } }

		public static string strErrPowGrzejnaVFmaxSW { get { return DelphiLangAccess.GetLNGString(443); } }

		public static string strErrPowGrzejnaVFmaxSB { get { return DelphiLangAccess.GetLNGString(444); } }

		public static string strErrPowGrzejnaRTMinSW { get { return DelphiLangAccess.GetLNGString(445); } }

		public static string strErrPowGrzejnaRTMaxSW { get { return DelphiLangAccess.GetLNGString(446); } }

		public static string strErrPowGrzejnaRTMinSB { get { return DelphiLangAccess.GetLNGString(447); } }

		public static string strErrPowGrzejnaRTMaxSB { get { return DelphiLangAccess.GetLNGString(448); } }

		public static string strErrPowGrzejnaRTMinMax { get { return DelphiLangAccess.GetLNGString(449); } }

		/// <summary>
		/// This property shares the RTMinMax stem of the previous one but adds OSc. It reads 450
		/// against 449.
		/// </summary>
		public static string strErrPowGrzejnaRTMinMaxOSc { get { return DelphiLangAccess.GetLNGString(450); } }

		/// <summary>
		/// strWrnPowGrzejnaHCover (451) and strErrPowGrzejnaHCover (452) share a stem but are
		/// distinct properties. The prefix a caller chooses selects a different string.
		/// </summary>
		public static string strWrnPowGrzejnaHCover { get { return DelphiLangAccess.GetLNGString(451); } }

		public static string strErrPowGrzejnaHCover { get { return DelphiLangAccess.GetLNGString(452); } }

		public static string strErrPowGrzejnaSystemPanelOut { get { return DelphiLangAccess.GetLNGString(453); } }

		public static string strErrPowGrzejnaPipeTzMax { get { return DelphiLangAccess.GetLNGString(454); } }

		public static string strErrPowGrzejnaAllVarInvalid { get { return DelphiLangAccess.GetLNGString(455); } }

		public static string strErrPowGrzejnaSystemZero { get { return DelphiLangAccess.GetLNGString(456); } }

		public static string strErrPowGrzejnaNoPlace { get { return DelphiLangAccess.GetLNGString(457); } }

		/// <summary>
		/// The LessVi forms of VFmaxSW and VFmaxSB read 458 and 459, apart from the plain VFmaxSW
		/// and VFmaxSB at 443 and 444. The two sets are not interchangeable.
		/// </summary>
		public static string strErrPowGrzejnaVFmaxSWLessVi { get { return DelphiLangAccess.GetLNGString(458); } }

		public static string strErrPowGrzejnaVFmaxSBLessVi { get { return DelphiLangAccess.GetLNGString(459); } }

		/// <summary>
		/// The four strHnt properties are not contiguous: they read 460, 466, 467 and 469, with
		/// other prefixes between them. They cannot be addressed as one block of keys.
		/// </summary>
		public static string strHntPowGrzejnaAutoVarBetterCieplny { get { return DelphiLangAccess.GetLNGString(460); } }

		/// <summary>
		/// strWrnPowGrzejnaHandVarInvalid reads 461, and strErrPowGrzejnaHandVarInvalid reads 468.
		/// The two names differ only in prefix, but their keys are seven apart.
		/// </summary>
		public static string strWrnPowGrzejnaHandVarInvalid { get { return DelphiLangAccess.GetLNGString(461); } }

		public static string strWrnPowGrzejnaSystemLambda { get { return DelphiLangAccess.GetLNGString(462); } }

		public static string strerrPowGrzejnaInneWychlodzenieZasilania { get { return DelphiLangAccess.GetLNGString(463); } }

		public static string strerrPowGrzejnaOgrTempPowrParaDzialek { get { return DelphiLangAccess.GetLNGString(464); } }

		public static string strerrPowGrzejnaBrakOgrTempPowrotu { get { return DelphiLangAccess.GetLNGString(465); } }

		public static string strHntPowGrzejnaAutoVarBetterHydrauliczny { get { return DelphiLangAccess.GetLNGString(466); } }

		public static string strHntPowGrzejnaAutoVarBetterKoszta { get { return DelphiLangAccess.GetLNGString(467); } }

		public static string strErrPowGrzejnaHandVarInvalid { get { return DelphiLangAccess.GetLNGString(468); } }

		public static string strHntPowGrzejnaPrzyjetaDomyslnaOkladzina { get { return DelphiLangAccess.GetLNGString(469); } }

		public static string strWrnPowGrzejnaBrakPrzylaczyPrzechodzacych { get { return DelphiLangAccess.GetLNGString(470); } }

		public static string strErrPowGrzejnaPrzekroczoneMaxDopObciazenie { get { return DelphiLangAccess.GetLNGString(471); } }

		public static string strErrPowGrzejnaNieIstnZwojOZadDlug { get { return DelphiLangAccess.GetLNGString(472); } }

		public static string strErrPowGrzejnaNieznanaTempPoDrugiejStr { get { return DelphiLangAccess.GetLNGString(473); } }

		public static string strErrPowGrzejnaDTPrzekrNorme { get { return DelphiLangAccess.GetLNGString(474); } }

		public static string strErrPowGrzejnaBrakSetuPrzylaczowego { get { return DelphiLangAccess.GetLNGString(475); } }

		public static string strErrPowGrzejnaBrakSetuSystemowego { get { return DelphiLangAccess.GetLNGString(476); } }

		public static string strErrPowGrzejnaDlaZadanegoNMAXNieMoznaWybracZadnegoWariantuIzolacji { get { return DelphiLangAccess.GetLNGString(477); } }

		public static string strWrnPrzylaczeLength { get { return DelphiLangAccess.GetLNGString(478); } }

		public static string strErrPrzylaczePipeLabel { get { return DelphiLangAccess.GetLNGString(479); } }

		public static string strErrPrzylaczePipe { get { return DelphiLangAccess.GetLNGString(480); } }

		/// <summary>
		/// The strErrPomieszczenie properties run from 481 to 487, with strWrnPomieszczenieName at
		/// 486 among them. Grouping by the stem alone would include that differently prefixed
		/// entry.
		/// </summary>
		public static string strErrPomieszczenieQopError { get { return DelphiLangAccess.GetLNGString(481); } }

		public static string strErrPomieszczenieQgrzError { get { return DelphiLangAccess.GetLNGString(482); } }

		public static string strErrPomieszczenieType { get { return DelphiLangAccess.GetLNGString(483); } }

		public static string strErrPomieszczenieQDistribute { get { return DelphiLangAccess.GetLNGString(484); } }

		public static string strErrPomieszczenieSystems { get { return DelphiLangAccess.GetLNGString(485); } }

		public static string strWrnPomieszczenieName { get { return DelphiLangAccess.GetLNGString(486); } }

		public static string strErrPomieszczenieRozneOR { get { return DelphiLangAccess.GetLNGString(487); } }

		public static string strerrNiepoprawnaSumaUdzialow { get { return DelphiLangAccess.GetLNGString(488); } }

		public static string strerrPomieszczenieZbytDuzaNarzuconaMocGrzejnikow { get { return DelphiLangAccess.GetLNGString(489); } }

		public static string strWrnNiePokryteZapotrzebowanieCieplaWPom { get { return DelphiLangAccess.GetLNGString(490); } }

		public static string strErrPomieszczenieDolaczoneZOP { get { return DelphiLangAccess.GetLNGString(491); } }

		public static string strErrDanogOPMaskaSW { get { return DelphiLangAccess.GetLNGString(492); } }

		public static string strerrSprzegloNiezrownowazone { get { return DelphiLangAccess.GetLNGString(493); } }

		public static string strErrZaDuzyDodatkowySpadekCisniniaNaZaworze { get { return DelphiLangAccess.GetLNGString(494); } }

		public static string strErrZaworZaMalaWartoscAutorytetu { get { return DelphiLangAccess.GetLNGString(495); } }

		public static string strErrZaworDPPrzekroczenieDP { get { return DelphiLangAccess.GetLNGString(496); } }

		/// <summary>
		/// This is the last key of the contiguous run, 497. The next property reads 12043, so none
		/// of the keys in between is used by this class.
		/// </summary>
		public static string strErrZaDuzySpadekZaworuVDlaBPV { get { return DelphiLangAccess.GetLNGString(497); } }

		/// <summary>
		/// From here the keys are 12043, 12118, 13345, 14332, 14339 and 14389. They rise but with
		/// uneven gaps, so a new property cannot derive its key from its neighbours.
		/// </summary>
		public static string strErrPomieszczenieRozneOdstepy { get { return DelphiLangAccess.GetLNGString(12043); } }

		public static string strErrZastosowaniePGTylkoWskazanegoTypuNiedozwolone { get { return DelphiLangAccess.GetLNGString(12118); } }

		public static string strErrObwRegRozdzBrakWspolnegoZakresuTemp { get { return DelphiLangAccess.GetLNGString(13345); } }

		public static string strWrnSpadekCisnieniaPrzekraczaMaxDP { get { return DelphiLangAccess.GetLNGString(14332); } }

		public static string strErrCONieMoznaDobracSilownikow { get { return DelphiLangAccess.GetLNGString(14339); } }

		/// <summary>
		/// This property has the highest key in the class, 14389, fifty above the one before it. It
		/// is still a plain read with no caching.
		/// </summary>
		public static string strErrWieloobwodowaZasilanaZRoznychTypowRozdz { get { return DelphiLangAccess.GetLNGString(14389); } }

	}
}
