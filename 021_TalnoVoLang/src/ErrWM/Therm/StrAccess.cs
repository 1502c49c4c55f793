namespace TalnoVo.Lang.ErrWM.Therm
{
    /// <summary>
    /// Accessor for localized strings. Provides static properties for accessing localized strings 
    /// in the application.
    /// </summary>
    public class StrAccess
    {
		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaPipeLength". 
		/// </summary>
		public static string strErrPowGrzejnaPipeLength { get { return LangUtils.GetTextIdToDisplay(506) + ResourceTextAccess.Instance.GetString(506u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaPipeLengthPrzemyslowa". 
		/// </summary>
		public static string strErrPowGrzejnaPipeLengthPrzemyslowa { get { return LangUtils.GetTextIdToDisplay(512) + ResourceTextAccess.Instance.GetString(512u); } }

		/// <summary>
		/// Retrieves the static string for "strErrStrefaPowGrzejnychPipeLength". 
		/// </summary>
		public static string strErrStrefaPowGrzejnychPipeLength { get { return LangUtils.GetTextIdToDisplay(517) + ResourceTextAccess.Instance.GetString(517u); } }

		/// <summary>
		/// Retrieves the static string for "ErrPowGrzejnaPipeLengthDivide". 
		/// </summary>
		public static string ErrPowGrzejnaPipeLengthDivide { get { return LangUtils.GetTextIdToDisplay(18001) + ResourceTextAccess.Instance.GetString(18001u); } }

		/// <summary>
		/// Retrieves the static string for "ErrPowGrzejnaPipeLengthMore". 
		/// </summary>
		public static string ErrPowGrzejnaPipeLengthMore { get { return LangUtils.GetTextIdToDisplay(18002) + ResourceTextAccess.Instance.GetString(18002u); } }

		/// <summary>
		/// Retrieves the static string for "ErrPowGrzejnaPipeLengthMorePrzem". 
		/// </summary>
		public static string ErrPowGrzejnaPipeLengthMorePrzem { get { return LangUtils.GetTextIdToDisplay(18003) + ResourceTextAccess.Instance.GetString(18003u); } }

		/// <summary>
		/// Retrieves the static string for "ErrPowGrzejnaPipeLengthDividePrzem". 
		/// </summary>
		public static string ErrPowGrzejnaPipeLengthDividePrzem { get { return LangUtils.GetTextIdToDisplay(18005) + ResourceTextAccess.Instance.GetString(18005u); } }

		/// <summary>
		/// Retrieves the static string for "ErrStrefaPowGrzejnaPipeLengthDivide". 
		/// </summary>
		public static string ErrStrefaPowGrzejnaPipeLengthDivide { get { return LangUtils.GetTextIdToDisplay(18006) + ResourceTextAccess.Instance.GetString(18006u); } }

		/// <summary>
		/// Retrieves the static string for "ErrPowGrzejnaPipeLengthTechBase". 
		/// </summary>
		public static string ErrPowGrzejnaPipeLengthTechBase { get { return LangUtils.GetTextIdToDisplay(18007) + ResourceTextAccess.Instance.GetString(18007u); } }

		/// <summary>
		/// Retrieves the static string for "ErrStrefaPowGrzejnychPipeLengthTech". 
		/// </summary>
		public static string ErrStrefaPowGrzejnychPipeLengthTech { get { return LangUtils.GetTextIdToDisplay(18008) + ResourceTextAccess.Instance.GetString(18008u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaPipeLengthTechPrzemyslowa". 
		/// </summary>
		public static string strErrPowGrzejnaPipeLengthTechPrzemyslowa { get { return LangUtils.GetTextIdToDisplay(18011) + ResourceTextAccess.Instance.GetString(18011u); } }

		/// <summary>
		/// Retrieves the static string for "strErrNiedowymiarowanieZrodlaWirtualnego". 
		/// </summary>
		public static string strErrNiedowymiarowanieZrodlaWirtualnego { get { return LangUtils.GetTextIdToDisplay(18012) + ResourceTextAccess.Instance.GetString(18012u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPrzewymiarowanieZrodlaWirtualnego". 
		/// </summary>
		public static string strErrPrzewymiarowanieZrodlaWirtualnego { get { return LangUtils.GetTextIdToDisplay(18013) + ResourceTextAccess.Instance.GetString(18013u); } }

		/// <summary>
		/// Retrieves the static string for "strErrCONieMoznaDobracSilownikow". 
		/// </summary>
		public static string strErrCONieMoznaDobracSilownikow { get { return LangUtils.GetTextIdToDisplay(6305) + ResourceTextAccess.Instance.GetString(6305u); } }

		/// <summary>
		/// Retrieves the static string for "strErrNieprawidlowaNarzuconaWielkoscSzafki". 
		/// </summary>
		public static string strErrNieprawidlowaNarzuconaWielkoscSzafki { get { return LangUtils.GetTextIdToDisplay(6306) + ResourceTextAccess.Instance.GetString(6306u); } }

		/// <summary>
		/// Retrieves the static string for "ErrStrefaPowGrzejnychPipeLengthAuto". 
		/// </summary>
		public static string ErrStrefaPowGrzejnychPipeLengthAuto { get { return LangUtils.GetTextIdToDisplay(18033) + ResourceTextAccess.Instance.GetString(18033u); } }

		/// <summary>
		/// Retrieves the static string for "PokrycieWartosci". 
		/// </summary>
		public static string PokrycieWartosci { get { return LangUtils.GetTextIdToDisplay(18045) + ResourceTextAccess.Instance.GetString(18045u); } }

		/// <summary>
		/// Retrieves the static string for "errMixerInvalidAppliance". 
		/// </summary>
		public static string errMixerInvalidAppliance { get { return LangUtils.GetTextIdToDisplay(18157) + ResourceTextAccess.Instance.GetString(18157u); } }

		/// <summary>
		/// Retrieves the static string for "NieObslugiwanyElementUzyjMieszacza". 
		/// </summary>
		public static string NieObslugiwanyElementUzyjMieszacza { get { return LangUtils.GetTextIdToDisplay(18163) + ResourceTextAccess.Instance.GetString(18163u); } }

		/// <summary>
		/// Retrieves the static string for "NiedozwolonyElementArmaturyWPetliOPCHP". 
		/// </summary>
		public static string NiedozwolonyElementArmaturyWPetliOPCHP { get { return LangUtils.GetTextIdToDisplay(19188) + ResourceTextAccess.Instance.GetString(19188u); } }

		/// <summary>
		/// Retrieves the static string for "tooHighPressureLost". 
		/// </summary>
		public static string tooHighPressureLost { get { return LangUtils.GetTextIdToDisplay(20348) + ResourceTextAccess.Instance.GetString(20348u); } }

		/// <summary>
		/// Retrieves the static string for "variantAChangePGCountOrAllowCalculate". 
		/// </summary>
		public static string variantAChangePGCountOrAllowCalculate { get { return LangUtils.GetTextIdToDisplay(20350) + ResourceTextAccess.Instance.GetString(20350u); } }

		/// <summary>
		/// Retrieves the static string for "strErrStrefaPowGrzejnychPressureHigh". 
		/// </summary>
		public static string strErrStrefaPowGrzejnychPressureHigh { get { return LangUtils.GetTextIdToDisplay(518) + ResourceTextAccess.Instance.GetString(518u); } }

		/// <summary>
		/// Retrieves the static string for "variantBDividePGCHForAtLeastXParts". 
		/// </summary>
		public static string variantBDividePGCHForAtLeastXParts { get { return LangUtils.GetTextIdToDisplay(20351) + ResourceTextAccess.Instance.GetString(20351u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaPressureHigh". 
		/// </summary>
		public static string strErrPowGrzejnaPressureHigh { get { return LangUtils.GetTextIdToDisplay(508) + ResourceTextAccess.Instance.GetString(508u); } }

		/// <summary>
		/// Retrieves the static string for "flowTooHigh". 
		/// </summary>
		public static string flowTooHigh { get { return LangUtils.GetTextIdToDisplay(20352) + ResourceTextAccess.Instance.GetString(20352u); } }

		/// <summary>
		/// Retrieves the static string for "strErrStrefaPowGrzejnychMHHigh". 
		/// </summary>
		public static string strErrStrefaPowGrzejnychMHHigh { get { return LangUtils.GetTextIdToDisplay(516) + ResourceTextAccess.Instance.GetString(516u); } }

		/// <summary>
		/// Retrieves the static string for "SPG_LiczbaPodzialowCaption". 
		/// </summary>
		public static string SPG_LiczbaPodzialowCaption { get { return LangUtils.GetTextIdToDisplay(6334) + ResourceTextAccess.Instance.GetString(6334u); } }

		/// <summary>
		/// Retrieves the static string for "loopLengthGreaterThanMaxTechnicalLength". 
		/// </summary>
		public static string loopLengthGreaterThanMaxTechnicalLength { get { return LangUtils.GetTextIdToDisplay(20353) + ResourceTextAccess.Instance.GetString(20353u); } }

		/// <summary>
		/// Retrieves the static string for "loopLengthGreaterThanMaxLength". 
		/// </summary>
		public static string loopLengthGreaterThanMaxLength { get { return LangUtils.GetTextIdToDisplay(20354) + ResourceTextAccess.Instance.GetString(20354u); } }

		/// <summary>
		/// Retrieves the static string for "variantBDividePGCHForAtLeastXPartsOrIncreaseMaxLength". 
		/// </summary>
		public static string variantBDividePGCHForAtLeastXPartsOrIncreaseMaxLength { get { return LangUtils.GetTextIdToDisplay(20355) + ResourceTextAccess.Instance.GetString(20355u); } }

		/// <summary>
		/// Retrieves the static string for "strMaxDlugoscPetliSymbol". 
		/// </summary>
		public static string strMaxDlugoscPetliSymbol { get { return LangUtils.GetTextIdToDisplay(10686) + ResourceTextAccess.Instance.GetString(10686u); } }

		/// <summary>
		/// Retrieves the static string for "variantAChangePGCountOrAllowCalculateOrIncreaseMaxLength". 
		/// </summary>
		public static string variantAChangePGCountOrAllowCalculateOrIncreaseMaxLength { get { return LangUtils.GetTextIdToDisplay(20356) + ResourceTextAccess.Instance.GetString(20356u); } }

		/// <summary>
		/// Retrieves the static string for "ErrOdstepMniejszyOdWymaganego". 
		/// </summary>
		public static string ErrOdstepMniejszyOdWymaganego { get { return LangUtils.GetTextIdToDisplay(20357) + ResourceTextAccess.Instance.GetString(20357u); } }

		/// <summary>
		/// Retrieves the static string for "ErrNieZachowanyMinimalnyOdstep". 
		/// </summary>
		public static string ErrNieZachowanyMinimalnyOdstep { get { return LangUtils.GetTextIdToDisplay(20358) + ResourceTextAccess.Instance.GetString(20358u); } }

		/// <summary>
		/// Retrieves the static string for "ErrNieMoznaUlozycPrzylaczyZOdstepem". 
		/// </summary>
		public static string ErrNieMoznaUlozycPrzylaczyZOdstepem { get { return LangUtils.GetTextIdToDisplay(20359) + ResourceTextAccess.Instance.GetString(20359u); } }

		/// <summary>
		/// Retrieves the static string for "errInvalidElementsConnection". 
		/// </summary>
		public static string errInvalidElementsConnection { get { return LangUtils.GetTextIdToDisplay(20368) + ResourceTextAccess.Instance.GetString(20368u); } }

		/// <summary>
		/// Retrieves the static string for "ErrWieloobwodowaZasilanaZRoznychTypowRozdz". 
		/// </summary>
		public static string ErrWieloobwodowaZasilanaZRoznychTypowRozdz { get { return LangUtils.GetTextIdToDisplay(20421) + ResourceTextAccess.Instance.GetString(20421u); } }

		/// <summary>
		/// Retrieves the static string for "RzednaStrefyUwzgledniaPrzesuniecieOWartoscStropPodwieszany". 
		/// </summary>
		public static string RzednaStrefyUwzgledniaPrzesuniecieOWartoscStropPodwieszany { get { return LangUtils.GetTextIdToDisplay(20436) + ResourceTextAccess.Instance.GetString(20436u); } }

		/// <summary>
		/// Retrieves the static string for "PrzekroczonyPrzeplywWBelceRozdzielacza". 
		/// </summary>
		public static string PrzekroczonyPrzeplywWBelceRozdzielacza { get { return LangUtils.GetTextIdToDisplay(20458) + ResourceTextAccess.Instance.GetString(20458u); } }

		/// <summary>
		/// Retrieves the static string for "strErrRozdzBrakWolnychWyjscRezerwowych". 
		/// </summary>
		public static string strErrRozdzBrakWolnychWyjscRezerwowych { get { return LangUtils.GetTextIdToDisplay(686) + ResourceTextAccess.Instance.GetString(686u); } }

		/// <summary>
		/// Retrieves the static string for "BrakPodlaczeniaDoPG". 
		/// </summary>
		public static string BrakPodlaczeniaDoPG { get { return LangUtils.GetTextIdToDisplay(20496) + ResourceTextAccess.Instance.GetString(20496u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloPMniejszeOdMinTherm". 
		/// </summary>
		public static string strerrZrodloPMniejszeOdMinTherm { get { return LangUtils.GetTextIdToDisplay(418) + ResourceTextAccess.Instance.GetString(418u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloPWiekszeOdMaxTherm". 
		/// </summary>
		public static string strerrZrodloPWiekszeOdMaxTherm { get { return LangUtils.GetTextIdToDisplay(419) + ResourceTextAccess.Instance.GetString(419u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorDPZaMalaRoznicaCisnienWeTherm". 
		/// </summary>
		public static string strerrRegulatorDPZaMalaRoznicaCisnienWeTherm { get { return LangUtils.GetTextIdToDisplay(496) + ResourceTextAccess.Instance.GetString(496u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorDPZaDuzaRoznicaCisnienWeTherm". 
		/// </summary>
		public static string strerrRegulatorDPZaDuzaRoznicaCisnienWeTherm { get { return LangUtils.GetTextIdToDisplay(497) + ResourceTextAccess.Instance.GetString(497u); } }

		/// <summary>
		/// Retrieves the static string for "WrnNieUdaloSieUlozycPetliDlaPG". 
		/// </summary>
		public static string WrnNieUdaloSieUlozycPetliDlaPG { get { return LangUtils.GetTextIdToDisplay(20538) + ResourceTextAccess.Instance.GetString(20538u); } }

		/// <summary>
		/// Retrieves the static string for "WrnNieMozeBycSzafkaDomylsnaDlaZestawuInny". 
		/// </summary>
		public static string WrnNieMozeBycSzafkaDomylsnaDlaZestawuInny { get { return LangUtils.GetTextIdToDisplay(20568) + ResourceTextAccess.Instance.GetString(20568u); } }

		/// <summary>
		/// Retrieves the static string for "ErrNieWybranoKrawedziDlaZadeklarowanejStrefyBrzegowej". 
		/// </summary>
		public static string ErrNieWybranoKrawedziDlaZadeklarowanejStrefyBrzegowej { get { return LangUtils.GetTextIdToDisplay(20580) + ResourceTextAccess.Instance.GetString(20580u); } }

		/// <summary>
		/// Retrieves the static string for "WrnNieprawidlowoUlozonePrzylacza". 
		/// </summary>
		public static string WrnNieprawidlowoUlozonePrzylacza { get { return LangUtils.GetTextIdToDisplay(20640) + ResourceTextAccess.Instance.GetString(20640u); } }

		/// <summary>
		/// Retrieves the static string for "WrnZbytKrotkaKrawedz". 
		/// </summary>
		public static string WrnZbytKrotkaKrawedz { get { return LangUtils.GetTextIdToDisplay(20641) + ResourceTextAccess.Instance.GetString(20641u); } }

		/// <summary>
		/// Retrieves the static string for "strErrStrefaPowGrzejnaPressureHighPrzemyslowa". 
		/// </summary>
		public static string strErrStrefaPowGrzejnaPressureHighPrzemyslowa { get { return LangUtils.GetTextIdToDisplay(23650) + ResourceTextAccess.Instance.GetString(23650u); } }

		/// <summary>
		/// Retrieves the static string for "strflowNieUzupelnionyProducentOP". 
		/// </summary>
		public static string strflowNieUzupelnionyProducentOP { get { return LangUtils.GetTextIdToDisplay(400) + ResourceTextAccess.Instance.GetString(400u); } }

		/// <summary>
		/// Retrieves the static string for "strflowNieUzupelnionyProducentOSc". 
		/// </summary>
		public static string strflowNieUzupelnionyProducentOSc { get { return LangUtils.GetTextIdToDisplay(401) + ResourceTextAccess.Instance.GetString(401u); } }

		/// <summary>
		/// Retrieves the static string for "strflowBladPolaczenJednorurowych". 
		/// </summary>
		public static string strflowBladPolaczenJednorurowych { get { return LangUtils.GetTextIdToDisplay(405) + ResourceTextAccess.Instance.GetString(405u); } }

		/// <summary>
		/// Retrieves the static string for "strflowInnaGrKonstrukcjiNizSrednia". 
		/// </summary>
		public static string strflowInnaGrKonstrukcjiNizSrednia { get { return LangUtils.GetTextIdToDisplay(407) + ResourceTextAccess.Instance.GetString(407u); } }

		/// <summary>
		/// Retrieves the static string for "strflowPGPodlaczonaDoRozdzWirtualnymi". 
		/// </summary>
		public static string strflowPGPodlaczonaDoRozdzWirtualnymi { get { return LangUtils.GetTextIdToDisplay(408) + ResourceTextAccess.Instance.GetString(408u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrupaJednorurowaNiepoprawnieSkonstruowana". 
		/// </summary>
		public static string strerrGrupaJednorurowaNiepoprawnieSkonstruowana { get { return LangUtils.GetTextIdToDisplay(412) + ResourceTextAccess.Instance.GetString(412u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloNieuzupelnionaWartoscDoObliczenOporuWarning". 
		/// </summary>
		public static string strerrZrodloNieuzupelnionaWartoscDoObliczenOporuWarning { get { return LangUtils.GetTextIdToDisplay(413) + ResourceTextAccess.Instance.GetString(413u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloNarzuconyMinOporGrzejnikaZaMalyPrzyjmujeWartosc". 
		/// </summary>
		public static string strerrZrodloNarzuconyMinOporGrzejnikaZaMalyPrzyjmujeWartosc { get { return LangUtils.GetTextIdToDisplay(414) + ResourceTextAccess.Instance.GetString(414u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloNieuzupelnionaWartoscDoObliczenOporu". 
		/// </summary>
		public static string strerrZrodloNieuzupelnionaWartoscDoObliczenOporu { get { return LangUtils.GetTextIdToDisplay(415) + ResourceTextAccess.Instance.GetString(415u); } }

		/// <summary>
		/// Retrieves the static string for "strerrDzialkaZbytWieleKryz". 
		/// </summary>
		public static string strerrDzialkaZbytWieleKryz { get { return LangUtils.GetTextIdToDisplay(420) + ResourceTextAccess.Instance.GetString(420u); } }

		/// <summary>
		/// Retrieves the static string for "strerrDzialkaZbytWielePomp". 
		/// </summary>
		public static string strerrDzialkaZbytWielePomp { get { return LangUtils.GetTextIdToDisplay(421) + ResourceTextAccess.Instance.GetString(421u); } }

		/// <summary>
		/// Retrieves the static string for "strerrDzialkaZbytDuzeWychlodzenie". 
		/// </summary>
		public static string strerrDzialkaZbytDuzeWychlodzenie { get { return LangUtils.GetTextIdToDisplay(422) + ResourceTextAccess.Instance.GetString(422u); } }

		/// <summary>
		/// Retrieves the static string for "strerrDzialkaOdpowietrzajacaNieDobralemSrednicy". 
		/// </summary>
		public static string strerrDzialkaOdpowietrzajacaNieDobralemSrednicy { get { return LangUtils.GetTextIdToDisplay(423) + ResourceTextAccess.Instance.GetString(423u); } }

		/// <summary>
		/// Retrieves the static string for "strerrDzialkaRegulatorRoznicyCisnienNieMaParyPrzezRurkeImp". 
		/// </summary>
		public static string strerrDzialkaRegulatorRoznicyCisnienNieMaParyPrzezRurkeImp { get { return LangUtils.GetTextIdToDisplay(424) + ResourceTextAccess.Instance.GetString(424u); } }

		/// <summary>
		/// Retrieves the static string for "strerrNieMoznaWyregulowacRegulatoremRoznicyCisNaParzeDzialek". 
		/// </summary>
		public static string strerrNieMoznaWyregulowacRegulatoremRoznicyCisNaParzeDzialek { get { return LangUtils.GetTextIdToDisplay(425) + ResourceTextAccess.Instance.GetString(425u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZlePomDlaDzialki". 
		/// </summary>
		public static string strerrZlePomDlaDzialki { get { return LangUtils.GetTextIdToDisplay(427) + ResourceTextAccess.Instance.GetString(427u); } }

		/// <summary>
		/// Retrieves the static string for "strerrElementMaNiesymetryczneDzialkiPrzylaczone". 
		/// </summary>
		public static string strerrElementMaNiesymetryczneDzialkiPrzylaczone { get { return LangUtils.GetTextIdToDisplay(429) + ResourceTextAccess.Instance.GetString(429u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikNieokreslonyTyp". 
		/// </summary>
		public static string strerrGrzejnikNieokreslonyTyp { get { return LangUtils.GetTextIdToDisplay(430) + ResourceTextAccess.Instance.GetString(430u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikNieDobralemGrzejnika". 
		/// </summary>
		public static string strerrGrzejnikNieDobralemGrzejnika { get { return LangUtils.GetTextIdToDisplay(431) + ResourceTextAccess.Instance.GetString(431u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikDobralemBezZapasuNaTermostad". 
		/// </summary>
		public static string strerrGrzejnikDobralemBezZapasuNaTermostad { get { return LangUtils.GetTextIdToDisplay(432) + ResourceTextAccess.Instance.GetString(432u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikZbytNiskaTemperaturaDoDoboru". 
		/// </summary>
		public static string strerrGrzejnikZbytNiskaTemperaturaDoDoboru { get { return LangUtils.GetTextIdToDisplay(433) + ResourceTextAccess.Instance.GetString(433u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikDuzePrzewymiarowanie". 
		/// </summary>
		public static string strerrGrzejnikDuzePrzewymiarowanie { get { return LangUtils.GetTextIdToDisplay(434) + ResourceTextAccess.Instance.GetString(434u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikDuzeNiedowymiarowanie". 
		/// </summary>
		public static string strerrGrzejnikDuzeNiedowymiarowanie { get { return LangUtils.GetTextIdToDisplay(435) + ResourceTextAccess.Instance.GetString(435u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikPodejzanieMalaWydajnosc". 
		/// </summary>
		public static string strerrGrzejnikPodejzanieMalaWydajnosc { get { return LangUtils.GetTextIdToDisplay(436) + ResourceTextAccess.Instance.GetString(436u); } }

		/// <summary>
		/// Retrieves the static string for "strerrOdbiornikZaWysokaTempZasilOP". 
		/// </summary>
		public static string strerrOdbiornikZaWysokaTempZasilOP { get { return LangUtils.GetTextIdToDisplay(441) + ResourceTextAccess.Instance.GetString(441u); } }

		/// <summary>
		/// Retrieves the static string for "strerrPrzekroczenieWarunkowKorektyGrzejnika". 
		/// </summary>
		public static string strerrPrzekroczenieWarunkowKorektyGrzejnika { get { return LangUtils.GetTextIdToDisplay(442) + ResourceTextAccess.Instance.GetString(442u); } }

		/// <summary>
		/// Retrieves the static string for "strerrPrzekroczonaMozliwoscKorektyPrzeplywow". 
		/// </summary>
		public static string strerrPrzekroczonaMozliwoscKorektyPrzeplywow { get { return LangUtils.GetTextIdToDisplay(443) + ResourceTextAccess.Instance.GetString(443u); } }

		/// <summary>
		/// Retrieves the static string for "strerrOstrzezenieODuzymUdzialeZyskowOdDzialek". 
		/// </summary>
		public static string strerrOstrzezenieODuzymUdzialeZyskowOdDzialek { get { return LangUtils.GetTextIdToDisplay(444) + ResourceTextAccess.Instance.GetString(444u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikZbytMalaDeltaT". 
		/// </summary>
		public static string strerrGrzejnikZbytMalaDeltaT { get { return LangUtils.GetTextIdToDisplay(445) + ResourceTextAccess.Instance.GetString(445u); } }

		/// <summary>
		/// Retrieves the static string for "strerrOdbiornikNieDobralemPolaczenBoZlyKierunekWyjsc". 
		/// </summary>
		public static string strerrOdbiornikNieDobralemPolaczenBoZlyKierunekWyjsc { get { return LangUtils.GetTextIdToDisplay(448) + ResourceTextAccess.Instance.GetString(448u); } }

		/// <summary>
		/// Retrieves the static string for "strerrOdbiornikNieDobralemPolaczenBoZlyKsztaltZaworu". 
		/// </summary>
		public static string strerrOdbiornikNieDobralemPolaczenBoZlyKsztaltZaworu { get { return LangUtils.GetTextIdToDisplay(449) + ResourceTextAccess.Instance.GetString(449u); } }

		/// <summary>
		/// Retrieves the static string for "strerrOdbiornikNieDobralemPolaczenBoZlePolozenieWyjsc". 
		/// </summary>
		public static string strerrOdbiornikNieDobralemPolaczenBoZlePolozenieWyjsc { get { return LangUtils.GetTextIdToDisplay(450) + ResourceTextAccess.Instance.GetString(450u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikNiePotrzebny". 
		/// </summary>
		public static string strerrGrzejnikNiePotrzebny { get { return LangUtils.GetTextIdToDisplay(451) + ResourceTextAccess.Instance.GetString(451u); } }

		/// <summary>
		/// Retrieves the static string for "strErrGrzejnikaZaNiskaTempPowrotu". 
		/// </summary>
		public static string strErrGrzejnikaZaNiskaTempPowrotu { get { return LangUtils.GetTextIdToDisplay(455) + ResourceTextAccess.Instance.GetString(455u); } }

		/// <summary>
		/// Retrieves the static string for "strErrGrzejnikZbytNiskaTempPowrotuPoKorekcie". 
		/// </summary>
		public static string strErrGrzejnikZbytNiskaTempPowrotuPoKorekcie { get { return LangUtils.GetTextIdToDisplay(456) + ResourceTextAccess.Instance.GetString(456u); } }

		/// <summary>
		/// Retrieves the static string for "strerrPionSwiecowyNiePodanaMetkaRury". 
		/// </summary>
		public static string strerrPionSwiecowyNiePodanaMetkaRury { get { return LangUtils.GetTextIdToDisplay(458) + ResourceTextAccess.Instance.GetString(458u); } }

		/// <summary>
		/// Retrieves the static string for "strerrPionSwiecowyMetkaRuryJestDobierz". 
		/// </summary>
		public static string strerrPionSwiecowyMetkaRuryJestDobierz { get { return LangUtils.GetTextIdToDisplay(459) + ResourceTextAccess.Instance.GetString(459u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikNiepoprawnaWydajnosc". 
		/// </summary>
		public static string strerrGrzejnikNiepoprawnaWydajnosc { get { return LangUtils.GetTextIdToDisplay(460) + ResourceTextAccess.Instance.GetString(460u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikNieWybranePomieszczenieDlaGrzejnika". 
		/// </summary>
		public static string strerrGrzejnikNieWybranePomieszczenieDlaGrzejnika { get { return LangUtils.GetTextIdToDisplay(461) + ResourceTextAccess.Instance.GetString(461u); } }

		/// <summary>
		/// Retrieves the static string for "strerrENONieuzupelnionaWartoscDoObliczenOporuWarning". 
		/// </summary>
		public static string strerrENONieuzupelnionaWartoscDoObliczenOporuWarning { get { return LangUtils.GetTextIdToDisplay(462) + ResourceTextAccess.Instance.GetString(462u); } }

		/// <summary>
		/// Retrieves the static string for "strerrGrzejnikJakoOdbiornikChlodnictwa". 
		/// </summary>
		public static string strerrGrzejnikJakoOdbiornikChlodnictwa { get { return LangUtils.GetTextIdToDisplay(463) + ResourceTextAccess.Instance.GetString(463u); } }

		/// <summary>
		/// Retrieves the static string for "strerrENONieuzupelnioneSrednicePrzylaczy". 
		/// </summary>
		public static string strerrENONieuzupelnioneSrednicePrzylaczy { get { return LangUtils.GetTextIdToDisplay(464) + ResourceTextAccess.Instance.GetString(464u); } }

		/// <summary>
		/// Retrieves the static string for "strErrRozdzielaczIDZaworNaZ". 
		/// </summary>
		public static string strErrRozdzielaczIDZaworNaZ { get { return LangUtils.GetTextIdToDisplay(466) + ResourceTextAccess.Instance.GetString(466u); } }

		/// <summary>
		/// Retrieves the static string for "strErrRozdzielaczIDZaworNaP". 
		/// </summary>
		public static string strErrRozdzielaczIDZaworNaP { get { return LangUtils.GetTextIdToDisplay(467) + ResourceTextAccess.Instance.GetString(467u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnRozdzielaczScrew2Regulated". 
		/// </summary>
		public static string strWrnRozdzielaczScrew2Regulated { get { return LangUtils.GetTextIdToDisplay(468) + ResourceTextAccess.Instance.GetString(468u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnRozdzielaczScrewNoOnZ". 
		/// </summary>
		public static string strWrnRozdzielaczScrewNoOnZ { get { return LangUtils.GetTextIdToDisplay(469) + ResourceTextAccess.Instance.GetString(469u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnRozdzielaczScrewNoOnP". 
		/// </summary>
		public static string strWrnRozdzielaczScrewNoOnP { get { return LangUtils.GetTextIdToDisplay(470) + ResourceTextAccess.Instance.GetString(470u); } }

		/// <summary>
		/// Retrieves the static string for "strErrRozdzielaczBrakZrodlaOP". 
		/// </summary>
		public static string strErrRozdzielaczBrakZrodlaOP { get { return LangUtils.GetTextIdToDisplay(471) + ResourceTextAccess.Instance.GetString(471u); } }

		/// <summary>
		/// Retrieves the static string for "strErrRozdzielaczNieMoznaWyregulowacOP". 
		/// </summary>
		public static string strErrRozdzielaczNieMoznaWyregulowacOP { get { return LangUtils.GetTextIdToDisplay(472) + ResourceTextAccess.Instance.GetString(472u); } }

		/// <summary>
		/// Retrieves the static string for "strErrRozdzielaczZZestawemPompMieszBezPowGrzejnych". 
		/// </summary>
		public static string strErrRozdzielaczZZestawemPompMieszBezPowGrzejnych { get { return LangUtils.GetTextIdToDisplay(473) + ResourceTextAccess.Instance.GetString(473u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZestawPompowoMieszPompaPozaGMax". 
		/// </summary>
		public static string strerrZestawPompowoMieszPompaPozaGMax { get { return LangUtils.GetTextIdToDisplay(475) + ResourceTextAccess.Instance.GetString(475u); } }

		/// <summary>
		/// Retrieves the static string for "strErrZestawPompowoMieszPompaPozaGMin". 
		/// </summary>
		public static string strErrZestawPompowoMieszPompaPozaGMin { get { return LangUtils.GetTextIdToDisplay(476) + ResourceTextAccess.Instance.GetString(476u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZestawPompowoMieszMetkaZero". 
		/// </summary>
		public static string strerrZestawPompowoMieszMetkaZero { get { return LangUtils.GetTextIdToDisplay(478) + ResourceTextAccess.Instance.GetString(478u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZestawPompowoMieszTypSpozaKatalogu". 
		/// </summary>
		public static string strerrZestawPompowoMieszTypSpozaKatalogu { get { return LangUtils.GetTextIdToDisplay(479) + ResourceTextAccess.Instance.GetString(479u); } }

		/// <summary>
		/// Retrieves the static string for "strerrMieszaczTwylotUnknown". 
		/// </summary>
		public static string strerrMieszaczTwylotUnknown { get { return LangUtils.GetTextIdToDisplay(480) + ResourceTextAccess.Instance.GetString(480u); } }

		/// <summary>
		/// Retrieves the static string for "strErrMieszaczZaWysCisPompy". 
		/// </summary>
		public static string strErrMieszaczZaWysCisPompy { get { return LangUtils.GetTextIdToDisplay(482) + ResourceTextAccess.Instance.GetString(482u); } }

		/// <summary>
		/// Retrieves the static string for "strErrMieszaczZaNisCisPompy". 
		/// </summary>
		public static string strErrMieszaczZaNisCisPompy { get { return LangUtils.GetTextIdToDisplay(483) + ResourceTextAccess.Instance.GetString(483u); } }

		/// <summary>
		/// Retrieves the static string for "strErrMieszaczNieRegulujeZaworBypass". 
		/// </summary>
		public static string strErrMieszaczNieRegulujeZaworBypass { get { return LangUtils.GetTextIdToDisplay(484) + ResourceTextAccess.Instance.GetString(484u); } }

		/// <summary>
		/// Retrieves the static string for "strErrMieszaczNieRegulujeZaworZasilanie". 
		/// </summary>
		public static string strErrMieszaczNieRegulujeZaworZasilanie { get { return LangUtils.GetTextIdToDisplay(485) + ResourceTextAccess.Instance.GetString(485u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloZbytWysokaTemperaturaOP". 
		/// </summary>
		public static string strerrZrodloZbytWysokaTemperaturaOP { get { return LangUtils.GetTextIdToDisplay(488) + ResourceTextAccess.Instance.GetString(488u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloZbytNiskaTemperaturaOP". 
		/// </summary>
		public static string strerrZrodloZbytNiskaTemperaturaOP { get { return LangUtils.GetTextIdToDisplay(489) + ResourceTextAccess.Instance.GetString(489u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloZaNiskaTemperatura". 
		/// </summary>
		public static string strerrZrodloZaNiskaTemperatura { get { return LangUtils.GetTextIdToDisplay(491) + ResourceTextAccess.Instance.GetString(491u); } }

		/// <summary>
		/// Retrieves the static string for "strerrZrodloZaWysokaTemperatura". 
		/// </summary>
		public static string strerrZrodloZaWysokaTemperatura { get { return LangUtils.GetTextIdToDisplay(492) + ResourceTextAccess.Instance.GetString(492u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorDPZaDuzeWymaganeP". 
		/// </summary>
		public static string strerrRegulatorDPZaDuzeWymaganeP { get { return LangUtils.GetTextIdToDisplay(493) + ResourceTextAccess.Instance.GetString(493u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorDPZaMaleWymaganeP". 
		/// </summary>
		public static string strerrRegulatorDPZaMaleWymaganeP { get { return LangUtils.GetTextIdToDisplay(494) + ResourceTextAccess.Instance.GetString(494u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorDPNiepoprawniePodlaczony". 
		/// </summary>
		public static string strerrRegulatorDPNiepoprawniePodlaczony { get { return LangUtils.GetTextIdToDisplay(495) + ResourceTextAccess.Instance.GetString(495u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorNUZaDuzeWymaganeP". 
		/// </summary>
		public static string strerrRegulatorNUZaDuzeWymaganeP { get { return LangUtils.GetTextIdToDisplay(498) + ResourceTextAccess.Instance.GetString(498u); } }

		/// <summary>
		/// Retrieves the static string for "strwrnRegulatorNUZaMaleWymaganeP". 
		/// </summary>
		public static string strwrnRegulatorNUZaMaleWymaganeP { get { return LangUtils.GetTextIdToDisplay(499) + ResourceTextAccess.Instance.GetString(499u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorNUNiepoprawniePodlaczony". 
		/// </summary>
		public static string strerrRegulatorNUNiepoprawniePodlaczony { get { return LangUtils.GetTextIdToDisplay(500) + ResourceTextAccess.Instance.GetString(500u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorNUZaMalaRoznicaCisnienWe". 
		/// </summary>
		public static string strerrRegulatorNUZaMalaRoznicaCisnienWe { get { return LangUtils.GetTextIdToDisplay(501) + ResourceTextAccess.Instance.GetString(501u); } }

		/// <summary>
		/// Retrieves the static string for "strerrRegulatorNUZaDuzaRoznicaCisnienWe". 
		/// </summary>
		public static string strerrRegulatorNUZaDuzaRoznicaCisnienWe { get { return LangUtils.GetTextIdToDisplay(502) + ResourceTextAccess.Instance.GetString(502u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaMHLow". 
		/// </summary>
		public static string strWrnPowGrzejnaMHLow { get { return LangUtils.GetTextIdToDisplay(503) + ResourceTextAccess.Instance.GetString(503u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaMHHigh". 
		/// </summary>
		public static string strErrPowGrzejnaMHHigh { get { return LangUtils.GetTextIdToDisplay(504) + ResourceTextAccess.Instance.GetString(504u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaMHHighMore". 
		/// </summary>
		public static string strErrPowGrzejnaMHHighMore { get { return LangUtils.GetTextIdToDisplay(505) + ResourceTextAccess.Instance.GetString(505u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaMHHighPrzemyslowa". 
		/// </summary>
		public static string strErrPowGrzejnaMHHighPrzemyslowa { get { return LangUtils.GetTextIdToDisplay(510) + ResourceTextAccess.Instance.GetString(510u); } }

		/// <summary>
		/// Retrieves the static string for "strErrStrefaPowGrzejnychNiePotrafiePodzielic". 
		/// </summary>
		public static string strErrStrefaPowGrzejnychNiePotrafiePodzielic { get { return LangUtils.GetTextIdToDisplay(522) + ResourceTextAccess.Instance.GetString(522u); } }

		/// <summary>
		/// Retrieves the static string for "strErrStrefaPowGrzejnychNiepoprawneDochodzacePrzylaczaAutomatyczne". 
		/// </summary>
		public static string strErrStrefaPowGrzejnychNiepoprawneDochodzacePrzylaczaAutomatyczne { get { return LangUtils.GetTextIdToDisplay(18187) + ResourceTextAccess.Instance.GetString(18187u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaMHHighOther". 
		/// </summary>
		public static string strErrPowGrzejnaMHHighOther { get { return LangUtils.GetTextIdToDisplay(519) + ResourceTextAccess.Instance.GetString(519u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaPressureHighOther". 
		/// </summary>
		public static string strErrPowGrzejnaPressureHighOther { get { return LangUtils.GetTextIdToDisplay(521) + ResourceTextAccess.Instance.GetString(521u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaRegulatedPressureLow". 
		/// </summary>
		public static string strWrnPowGrzejnaRegulatedPressureLow { get { return LangUtils.GetTextIdToDisplay(523) + ResourceTextAccess.Instance.GetString(523u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaRegulatedPressureHigh". 
		/// </summary>
		public static string strWrnPowGrzejnaRegulatedPressureHigh { get { return LangUtils.GetTextIdToDisplay(524) + ResourceTextAccess.Instance.GetString(524u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaPipeLabel0". 
		/// </summary>
		public static string strErrPowGrzejnaPipeLabel0 { get { return LangUtils.GetTextIdToDisplay(525) + ResourceTextAccess.Instance.GetString(525u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaVariantsSW". 
		/// </summary>
		public static string strErrPowGrzejnaVariantsSW { get { return LangUtils.GetTextIdToDisplay(528) + ResourceTextAccess.Instance.GetString(528u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaVariantsSB". 
		/// </summary>
		public static string strErrPowGrzejnaVariantsSB { get { return LangUtils.GetTextIdToDisplay(529) + ResourceTextAccess.Instance.GetString(529u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaRegulation". 
		/// </summary>
		public static string strErrPowGrzejnaRegulation { get { return LangUtils.GetTextIdToDisplay(530) + ResourceTextAccess.Instance.GetString(530u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaVFmaxSW". 
		/// </summary>
		public static string strErrPowGrzejnaVFmaxSW { get { return LangUtils.GetTextIdToDisplay(531) + ResourceTextAccess.Instance.GetString(531u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaVFmaxSB". 
		/// </summary>
		public static string strErrPowGrzejnaVFmaxSB { get { return LangUtils.GetTextIdToDisplay(532) + ResourceTextAccess.Instance.GetString(532u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaRTMinSW". 
		/// </summary>
		public static string strErrPowGrzejnaRTMinSW { get { return LangUtils.GetTextIdToDisplay(533) + ResourceTextAccess.Instance.GetString(533u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaRTMaxSW". 
		/// </summary>
		public static string strErrPowGrzejnaRTMaxSW { get { return LangUtils.GetTextIdToDisplay(534) + ResourceTextAccess.Instance.GetString(534u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaRTMinSB". 
		/// </summary>
		public static string strErrPowGrzejnaRTMinSB { get { return LangUtils.GetTextIdToDisplay(535) + ResourceTextAccess.Instance.GetString(535u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaRTMaxSB". 
		/// </summary>
		public static string strErrPowGrzejnaRTMaxSB { get { return LangUtils.GetTextIdToDisplay(536) + ResourceTextAccess.Instance.GetString(536u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaRTMinMax". 
		/// </summary>
		public static string strErrPowGrzejnaRTMinMax { get { return LangUtils.GetTextIdToDisplay(537) + ResourceTextAccess.Instance.GetString(537u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaHCover". 
		/// </summary>
		public static string strWrnPowGrzejnaHCover { get { return LangUtils.GetTextIdToDisplay(539) + ResourceTextAccess.Instance.GetString(539u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaPipeTzMax". 
		/// </summary>
		public static string strErrPowGrzejnaPipeTzMax { get { return LangUtils.GetTextIdToDisplay(542) + ResourceTextAccess.Instance.GetString(542u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaAllVarInvalid". 
		/// </summary>
		public static string strErrPowGrzejnaAllVarInvalid { get { return LangUtils.GetTextIdToDisplay(543) + ResourceTextAccess.Instance.GetString(543u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaSystemZero". 
		/// </summary>
		public static string strErrPowGrzejnaSystemZero { get { return LangUtils.GetTextIdToDisplay(544) + ResourceTextAccess.Instance.GetString(544u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaNoPlace". 
		/// </summary>
		public static string strErrPowGrzejnaNoPlace { get { return LangUtils.GetTextIdToDisplay(545) + ResourceTextAccess.Instance.GetString(545u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaVFmaxSWLessVi". 
		/// </summary>
		public static string strErrPowGrzejnaVFmaxSWLessVi { get { return LangUtils.GetTextIdToDisplay(546) + ResourceTextAccess.Instance.GetString(546u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaVFmaxSBLessVi". 
		/// </summary>
		public static string strErrPowGrzejnaVFmaxSBLessVi { get { return LangUtils.GetTextIdToDisplay(547) + ResourceTextAccess.Instance.GetString(547u); } }

		/// <summary>
		/// Retrieves the static string for "strHntPowGrzejnaAutoVarBetterCieplny". 
		/// </summary>
		public static string strHntPowGrzejnaAutoVarBetterCieplny { get { return LangUtils.GetTextIdToDisplay(548) + ResourceTextAccess.Instance.GetString(548u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaHandVarInvalid". 
		/// </summary>
		public static string strWrnPowGrzejnaHandVarInvalid { get { return LangUtils.GetTextIdToDisplay(549) + ResourceTextAccess.Instance.GetString(549u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaSystemLambda". 
		/// </summary>
		public static string strWrnPowGrzejnaSystemLambda { get { return LangUtils.GetTextIdToDisplay(550) + ResourceTextAccess.Instance.GetString(550u); } }

		/// <summary>
		/// Retrieves the static string for "strerrPowGrzejnaInneWychlodzenieZasilania". 
		/// </summary>
		public static string strerrPowGrzejnaInneWychlodzenieZasilania { get { return LangUtils.GetTextIdToDisplay(551) + ResourceTextAccess.Instance.GetString(551u); } }

		/// <summary>
		/// Retrieves the static string for "strerrPowGrzejnaOgrTempPowrParaDzialek". 
		/// </summary>
		public static string strerrPowGrzejnaOgrTempPowrParaDzialek { get { return LangUtils.GetTextIdToDisplay(552) + ResourceTextAccess.Instance.GetString(552u); } }

		/// <summary>
		/// Retrieves the static string for "strerrPowGrzejnaBrakOgrTempPowrotu". 
		/// </summary>
		public static string strerrPowGrzejnaBrakOgrTempPowrotu { get { return LangUtils.GetTextIdToDisplay(553) + ResourceTextAccess.Instance.GetString(553u); } }

		/// <summary>
		/// Retrieves the static string for "strHntPowGrzejnaAutoVarBetterHydrauliczny". 
		/// </summary>
		public static string strHntPowGrzejnaAutoVarBetterHydrauliczny { get { return LangUtils.GetTextIdToDisplay(554) + ResourceTextAccess.Instance.GetString(554u); } }

		/// <summary>
		/// Retrieves the static string for "strHntPowGrzejnaAutoVarBetterKoszta". 
		/// </summary>
		public static string strHntPowGrzejnaAutoVarBetterKoszta { get { return LangUtils.GetTextIdToDisplay(555) + ResourceTextAccess.Instance.GetString(555u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaHandVarInvalid". 
		/// </summary>
		public static string strErrPowGrzejnaHandVarInvalid { get { return LangUtils.GetTextIdToDisplay(556) + ResourceTextAccess.Instance.GetString(556u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaBrakPrzylaczyPrzechodzacych". 
		/// </summary>
		public static string strWrnPowGrzejnaBrakPrzylaczyPrzechodzacych { get { return LangUtils.GetTextIdToDisplay(558) + ResourceTextAccess.Instance.GetString(558u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaPrzekroczoneMaxDopObciazenie". 
		/// </summary>
		public static string strErrPowGrzejnaPrzekroczoneMaxDopObciazenie { get { return LangUtils.GetTextIdToDisplay(559) + ResourceTextAccess.Instance.GetString(559u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaNieIstnZwojOZadDlug". 
		/// </summary>
		public static string strErrPowGrzejnaNieIstnZwojOZadDlug { get { return LangUtils.GetTextIdToDisplay(560) + ResourceTextAccess.Instance.GetString(560u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaNieznanaTempPoDrugiejStr". 
		/// </summary>
		public static string strErrPowGrzejnaNieznanaTempPoDrugiejStr { get { return LangUtils.GetTextIdToDisplay(561) + ResourceTextAccess.Instance.GetString(561u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaBrakSetuPrzylaczowego". 
		/// </summary>
		public static string strErrPowGrzejnaBrakSetuPrzylaczowego { get { return LangUtils.GetTextIdToDisplay(563) + ResourceTextAccess.Instance.GetString(563u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaBrakSetuSystemowego". 
		/// </summary>
		public static string strErrPowGrzejnaBrakSetuSystemowego { get { return LangUtils.GetTextIdToDisplay(564) + ResourceTextAccess.Instance.GetString(564u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPrzylaczeLength". 
		/// </summary>
		public static string strWrnPrzylaczeLength { get { return LangUtils.GetTextIdToDisplay(568) + ResourceTextAccess.Instance.GetString(568u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPomieszczenieQgrzError". 
		/// </summary>
		public static string strErrPomieszczenieQgrzError { get { return LangUtils.GetTextIdToDisplay(572) + ResourceTextAccess.Instance.GetString(572u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPomieszczenieQDistribute". 
		/// </summary>
		public static string strErrPomieszczenieQDistribute { get { return LangUtils.GetTextIdToDisplay(574) + ResourceTextAccess.Instance.GetString(574u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPomieszczenieSystems". 
		/// </summary>
		public static string strErrPomieszczenieSystems { get { return LangUtils.GetTextIdToDisplay(575) + ResourceTextAccess.Instance.GetString(575u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPomieszczenieName". 
		/// </summary>
		public static string strWrnPomieszczenieName { get { return LangUtils.GetTextIdToDisplay(576) + ResourceTextAccess.Instance.GetString(576u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPomieszczenieRozneOR". 
		/// </summary>
		public static string strErrPomieszczenieRozneOR { get { return LangUtils.GetTextIdToDisplay(577) + ResourceTextAccess.Instance.GetString(577u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPomieszczenieRozneOdstepy". 
		/// </summary>
		public static string strErrPomieszczenieRozneOdstepy { get { return LangUtils.GetTextIdToDisplay(578) + ResourceTextAccess.Instance.GetString(578u); } }

		/// <summary>
		/// Retrieves the static string for "strErrDanogOPMaskaSW". 
		/// </summary>
		public static string strErrDanogOPMaskaSW { get { return LangUtils.GetTextIdToDisplay(583) + ResourceTextAccess.Instance.GetString(583u); } }

		/// <summary>
		/// Retrieves the static string for "strerrSprzegloNiezrownowazone". 
		/// </summary>
		public static string strerrSprzegloNiezrownowazone { get { return LangUtils.GetTextIdToDisplay(584) + ResourceTextAccess.Instance.GetString(584u); } }

		/// <summary>
		/// Retrieves the static string for "strErrZaworZaMalaWartoscAutorytetu". 
		/// </summary>
		public static string strErrZaworZaMalaWartoscAutorytetu { get { return LangUtils.GetTextIdToDisplay(586) + ResourceTextAccess.Instance.GetString(586u); } }

		/// <summary>
		/// Retrieves the static string for "strErrZaworZaDuzaWartoscAutorytetu". 
		/// </summary>
		public static string strErrZaworZaDuzaWartoscAutorytetu { get { return LangUtils.GetTextIdToDisplay(31335) + ResourceTextAccess.Instance.GetString(31335u); } }

		/// <summary>
		/// Retrieves the static string for "strErrZbytWysokieCisnNaWejsciu". 
		/// </summary>
		public static string strErrZbytWysokieCisnNaWejsciu { get { return LangUtils.GetTextIdToDisplay(804) + ResourceTextAccess.Instance.GetString(804u); } }

		/// <summary>
		/// Retrieves the static string for "strErrZbytNiskieCisnNaWejsciu". 
		/// </summary>
		public static string strErrZbytNiskieCisnNaWejsciu { get { return LangUtils.GetTextIdToDisplay(805) + ResourceTextAccess.Instance.GetString(805u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPowGrzejnaDlaZadanegoNMAXNieMoznaWybracZadnegoWariantuIzolacji". 
		/// </summary>
		public static string strErrPowGrzejnaDlaZadanegoNMAXNieMoznaWybracZadnegoWariantuIzolacji { get { return LangUtils.GetTextIdToDisplay(565) + ResourceTextAccess.Instance.GetString(565u); } }

		/// <summary>
		/// Retrieves the static string for "strErrZaDuzySpadekZaworuVDlaBPV". 
		/// </summary>
		public static string strErrZaDuzySpadekZaworuVDlaBPV { get { return LangUtils.GetTextIdToDisplay(588) + ResourceTextAccess.Instance.GetString(588u); } }

		/// <summary>
		/// Retrieves the static string for "strErrZastosowaniePGTylkoWskazanegoTypuNiedozwolone". 
		/// </summary>
		public static string strErrZastosowaniePGTylkoWskazanegoTypuNiedozwolone { get { return LangUtils.GetTextIdToDisplay(589) + ResourceTextAccess.Instance.GetString(589u); } }

		/// <summary>
		/// Retrieves the static string for "strErrObwRegRozdzBrakWspolnegoZakresuTemp". 
		/// </summary>
		public static string strErrObwRegRozdzBrakWspolnegoZakresuTemp { get { return LangUtils.GetTextIdToDisplay(566) + ResourceTextAccess.Instance.GetString(566u); } }

		/// <summary>
		/// Retrieves the static string for "strErrRozdzWykorzystanoWszystkieWyjscia". 
		/// </summary>
		public static string strErrRozdzWykorzystanoWszystkieWyjscia { get { return LangUtils.GetTextIdToDisplay(685) + ResourceTextAccess.Instance.GetString(685u); } }

		/// <summary>
		/// Retrieves the static string for "strErrNieWykonanoObliczenChlodzenia". 
		/// </summary>
		public static string strErrNieWykonanoObliczenChlodzenia { get { return LangUtils.GetTextIdToDisplay(590) + ResourceTextAccess.Instance.GetString(590u); } }

		/// <summary>
		/// Retrieves the static string for "strErrZastosowanieInneNizWZrodle". 
		/// </summary>
		public static string strErrZastosowanieInneNizWZrodle { get { return LangUtils.GetTextIdToDisplay(591) + ResourceTextAccess.Instance.GetString(591u); } }

		/// <summary>
		/// Retrieves the static string for "strErrModulyObliczenioweNieodpowiednieDlaZastosowania". 
		/// </summary>
		public static string strErrModulyObliczenioweNieodpowiednieDlaZastosowania { get { return LangUtils.GetTextIdToDisplay(592) + ResourceTextAccess.Instance.GetString(592u); } }

		/// <summary>
		/// Retrieves the static string for "strErrBlednaWartoscQDoPokryciaPrzezZrodlaCiepla". 
		/// </summary>
		public static string strErrBlednaWartoscQDoPokryciaPrzezZrodlaCiepla { get { return LangUtils.GetTextIdToDisplay(593) + ResourceTextAccess.Instance.GetString(593u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnSpadekCisnieniaPrzekraczaMaxDP". 
		/// </summary>
		public static string strWrnSpadekCisnieniaPrzekraczaMaxDP { get { return LangUtils.GetTextIdToDisplay(594) + ResourceTextAccess.Instance.GetString(594u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaTempNiezgodnaZNorma". 
		/// </summary>
		public static string strWrnPowGrzejnaTempNiezgodnaZNorma { get { return LangUtils.GetTextIdToDisplay(567) + ResourceTextAccess.Instance.GetString(567u); } }

		/// <summary>
		/// Retrieves the static string for "strErrSystemOPBrakZastosowania". 
		/// </summary>
		public static string strErrSystemOPBrakZastosowania { get { return LangUtils.GetTextIdToDisplay(595) + ResourceTextAccess.Instance.GetString(595u); } }

		/// <summary>
		/// Retrieves the static string for "strErrTempPomieszczeniaNizszaOdTempMedium". 
		/// </summary>
		public static string strErrTempPomieszczeniaNizszaOdTempMedium { get { return LangUtils.GetTextIdToDisplay(596) + ResourceTextAccess.Instance.GetString(596u); } }

		/// <summary>
		/// Retrieves the static string for "strErrNieUdaloSieUlozycPrzylaczy". 
		/// </summary>
		public static string strErrNieUdaloSieUlozycPrzylaczy { get { return LangUtils.GetTextIdToDisplay(597) + ResourceTextAccess.Instance.GetString(597u); } }

		/// <summary>
		/// Retrieves the static string for "strErrNarzuconoPowierzchnieSPGzSB". 
		/// </summary>
		public static string strErrNarzuconoPowierzchnieSPGzSB { get { return LangUtils.GetTextIdToDisplay(598) + ResourceTextAccess.Instance.GetString(598u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaHCoverPodloga". 
		/// </summary>
		public static string strWrnPowGrzejnaHCoverPodloga { get { return LangUtils.GetTextIdToDisplay(27715) + ResourceTextAccess.Instance.GetString(27715u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaHCoverSciana". 
		/// </summary>
		public static string strWrnPowGrzejnaHCoverSciana { get { return LangUtils.GetTextIdToDisplay(27716) + ResourceTextAccess.Instance.GetString(27716u); } }

		/// <summary>
		/// Retrieves the static string for "strWrnPowGrzejnaHCoverSufit". 
		/// </summary>
		public static string strWrnPowGrzejnaHCoverSufit { get { return LangUtils.GetTextIdToDisplay(27717) + ResourceTextAccess.Instance.GetString(27717u); } }

		/// <summary>
		/// Retrieves the static string for "strErrPrzylaczaZawracaja". 
		/// </summary>
		public static string strErrPrzylaczaZawracaja { get { return LangUtils.GetTextIdToDisplay(27718) + ResourceTextAccess.Instance.GetString(27718u); } }

		/// <summary>
		/// Retrieves the static string for "strHntElementPolaczonyBezRozdzielacza". 
		/// </summary>
		public static string strHntElementPolaczonyBezRozdzielacza { get { return LangUtils.GetTextIdToDisplay(27735) + ResourceTextAccess.Instance.GetString(27735u); } }

		/// <summary>
		/// Retrieves the static string for "ErrRozdzielaczWyjscieWWieluPomieszczeniach". 
		/// </summary>
		public static string ErrRozdzielaczWyjscieWWieluPomieszczeniach { get { return LangUtils.GetTextIdToDisplay(27750) + ResourceTextAccess.Instance.GetString(27750u); } }

		/// <summary>
		/// Retrieves the static string for "ErrGrupaPaneliRoznePom". 
		/// </summary>
		public static string ErrGrupaPaneliRoznePom { get { return LangUtils.GetTextIdToDisplay(27799) + ResourceTextAccess.Instance.GetString(27799u); } }

		/// <summary>
		/// Retrieves the static string for "ErrGrupaPaneliRozneDeltaT". 
		/// </summary>
		public static string ErrGrupaPaneliRozneDeltaT { get { return LangUtils.GetTextIdToDisplay(27800) + ResourceTextAccess.Instance.GetString(27800u); } }

		/// <summary>
		/// Retrieves the static string for "ErrGrupaPaneliRozneTypy". 
		/// </summary>
		public static string ErrGrupaPaneliRozneTypy { get { return LangUtils.GetTextIdToDisplay(27801) + ResourceTextAccess.Instance.GetString(27801u); } }

		/// <summary>
		/// Retrieves the static string for "sBrakSetowWKTS". 
		/// </summary>
		public static string sBrakSetowWKTS { get { return LangUtils.GetTextIdToDisplay(5124) + ResourceTextAccess.Instance.GetString(5124u); } }

		/// <summary>
		/// Retrieves the static string for "sNiemozliwaOptymalizacjaTz". 
		/// </summary>
		public static string sNiemozliwaOptymalizacjaTz { get { return LangUtils.GetTextIdToDisplay(4859) + ResourceTextAccess.Instance.GetString(4859u); } }

		/// <summary>
		/// Retrieves the static string for "ErrBrakPetliWPGGdyUwzglRysunkoweDlugosciPetli". 
		/// </summary>
		public static string ErrBrakPetliWPGGdyUwzglRysunkoweDlugosciPetli { get { return LangUtils.GetTextIdToDisplay(27954) + ResourceTextAccess.Instance.GetString(27954u); } }

		/// <summary>
		/// Retrieves the static string for "strErrDtMinWiekszeOdDtMaxPanel". 
		/// </summary>
		public static string strErrDtMinWiekszeOdDtMaxPanel { get { return LangUtils.GetTextIdToDisplay(27955) + ResourceTextAccess.Instance.GetString(27955u); } }

		/// <summary>
		/// Retrieves the static string for "strflowNieUzupelnionyProducentOSuf". 
		/// </summary>
		public static string strflowNieUzupelnionyProducentOSuf { get { return LangUtils.GetTextIdToDisplay(27969) + ResourceTextAccess.Instance.GetString(27969u); } }

		/// <summary>
		/// Retrieves the static string for "WrnPnlSystemSuchyNiezgodnySysMocowania". 
		/// </summary>
		public static string WrnPnlSystemSuchyNiezgodnySysMocowania { get { return LangUtils.GetTextIdToDisplay(27972) + ResourceTextAccess.Instance.GetString(27972u); } }

		/// <summary>
		/// Retrieves the static string for "ErrNieUdaloSiePodpiacElementuWirtualnymiPodlaczeniamiDoRozdzielacza". 
		/// </summary>
		public static string ErrNieUdaloSiePodpiacElementuWirtualnymiPodlaczeniamiDoRozdzielacza { get { return LangUtils.GetTextIdToDisplay(28001) + ResourceTextAccess.Instance.GetString(28001u); } }

		/// <summary>
		/// Retrieves the static string for "ErrGruboscPGInnaNizPodlogiZKondygnacji". 
		/// </summary>
		public static string ErrGruboscPGInnaNizPodlogiZKondygnacji { get { return LangUtils.GetTextIdToDisplay(28829) + ResourceTextAccess.Instance.GetString(28829u); } }

		/// <summary>
		/// Retrieves the static string for "TypSMNieodpowiedniDlaParametru". 
		/// </summary>
		public static string TypSMNieodpowiedniDlaParametru { get { return LangUtils.GetTextIdToDisplay(28890) + ResourceTextAccess.Instance.GetString(28890u); } }

		/// <summary>
		/// Retrieves the static string for "sDOGTempProjektowaPom". 
		/// </summary>
		public static string sDOGTempProjektowaPom { get { return LangUtils.GetTextIdToDisplay(28896) + ResourceTextAccess.Instance.GetString(28896u); } }

		/// <summary>
		/// Retrieves the static string for "errNieprawidloweZastosowanieDlaZakresu". 
		/// </summary>
		public static string errNieprawidloweZastosowanieDlaZakresu { get { return LangUtils.GetTextIdToDisplay(28966) + ResourceTextAccess.Instance.GetString(28966u); } }

		/// <summary>
		/// Retrieves the static string for "errPodejrzanieDlugiePodlaczenieOdbiornikaWSystemieTrojnikowym". 
		/// </summary>
		public static string errPodejrzanieDlugiePodlaczenieOdbiornikaWSystemieTrojnikowym { get { return LangUtils.GetTextIdToDisplay(29018) + ResourceTextAccess.Instance.GetString(29018u); } }

		/// <summary>
		/// Retrieves the static string for "PowierzchniaNarzuconaANieOdczytanaZRysunku". 
		/// </summary>
		public static string PowierzchniaNarzuconaANieOdczytanaZRysunku { get { return LangUtils.GetTextIdToDisplay(29059) + ResourceTextAccess.Instance.GetString(29059u); } }

		/// <summary>
		/// Retrieves the static string for "MocPaneluSkorygowanaZeWzgladNaPrzeplywLaminarny". 
		/// </summary>
		public static string MocPaneluSkorygowanaZeWzgladNaPrzeplywLaminarny { get { return LangUtils.GetTextIdToDisplay(29138) + ResourceTextAccess.Instance.GetString(29138u); } }

		/// <summary>
		/// Retrieves the static string for "strTemperaturaPowierzchniMniejszaNizTppMin". 
		/// </summary>
		public static string strTemperaturaPowierzchniMniejszaNizTppMin { get { return LangUtils.GetTextIdToDisplay(29182) + ResourceTextAccess.Instance.GetString(29182u); } }

		/// <summary>
		/// Retrieves the static string for "StrTemperaturaZasilaniaPGCH". 
		/// </summary>
		public static string StrTemperaturaZasilaniaPGCH { get { return LangUtils.GetTextIdToDisplay(29192) + ResourceTextAccess.Instance.GetString(29192u); } }

		/// <summary>
		/// Retrieves the static string for "SPGWrongVariants". 
		/// </summary>
		public static string SPGWrongVariants { get { return LangUtils.GetTextIdToDisplay(29230) + ResourceTextAccess.Instance.GetString(29230u); } }

		/// <summary>
		/// Retrieves the static string for "errDefaultPipeTypeNotSetOrMissing". 
		/// </summary>
		public static string errDefaultPipeTypeNotSetOrMissing { get { return LangUtils.GetTextIdToDisplay(29258) + ResourceTextAccess.Instance.GetString(29258u); } }

		/// <summary>
		/// Retrieves the static string for "StrWrnIloscRzedowPromiennikowMniejszaOdZalecanej". 
		/// </summary>
		public static string StrWrnIloscRzedowPromiennikowMniejszaOdZalecanej { get { return LangUtils.GetTextIdToDisplay(29290) + ResourceTextAccess.Instance.GetString(29290u); } }

		/// <summary>
		/// Retrieves the static string for "strerrPrezekroczeniePredkosciPrzeplywuPanel". 
		/// </summary>
		public static string strerrPrezekroczeniePredkosciPrzeplywuPanel { get { return LangUtils.GetTextIdToDisplay(29291) + ResourceTextAccess.Instance.GetString(29291u); } }

		/// <summary>
		/// Retrieves the static string for "strerrMieszaczTempZasilNiezgodnaZTempWyj". 
		/// </summary>
		public static string strerrMieszaczTempZasilNiezgodnaZTempWyj { get { return LangUtils.GetTextIdToDisplay(30321) + ResourceTextAccess.Instance.GetString(30321u); } }

		/// <summary>
		/// Retrieves the static string for "StrSpgSprawdzPoleTheta_DS". 
		/// </summary>
		public static string StrSpgSprawdzPoleTheta_DS { get { return LangUtils.GetTextIdToDisplay(30351) + ResourceTextAccess.Instance.GetString(30351u); } }

		/// <summary>
		/// Retrieves the static string for "ErrNieMoznaWyznaczycPowierzchniStrefyScian". 
		/// </summary>
		public static string ErrNieMoznaWyznaczycPowierzchniStrefyScian { get { return LangUtils.GetTextIdToDisplay(30359) + ResourceTextAccess.Instance.GetString(30359u); } }

		/// <summary>
		/// Retrieves the static string for "sMinSredBreak". 
		/// </summary>
		public static string sMinSredBreak { get { return LangUtils.GetTextIdToDisplay(4872) + ResourceTextAccess.Instance.GetString(4872u); } }

		/// <summary>
		/// Retrieves the static string for "sWHigherWMax". 
		/// </summary>
		public static string sWHigherWMax { get { return LangUtils.GetTextIdToDisplay(13241) + ResourceTextAccess.Instance.GetString(13241u); } }

		/// <summary>
		/// Retrieves the static string for "sRHigherRMax". 
		/// </summary>
		public static string sRHigherRMax { get { return LangUtils.GetTextIdToDisplay(13242) + ResourceTextAccess.Instance.GetString(13242u); } }

		/// <summary>
		/// Retrieves the static string for "sDOGOgraniczeniaWymiarow". 
		/// </summary>
		public static string sDOGOgraniczeniaWymiarow { get { return LangUtils.GetTextIdToDisplay(6194) + ResourceTextAccess.Instance.GetString(6194u); } }

		/// <summary>
		/// Retrieves the static string for "sDOGBrakGrzejnikaOWymaganejMocy". 
		/// </summary>
		public static string sDOGBrakGrzejnikaOWymaganejMocy { get { return LangUtils.GetTextIdToDisplay(6196) + ResourceTextAccess.Instance.GetString(6196u); } }

		/// <summary>
		/// Retrieves the static string for "sDOGOgraniczeniaPreferowalnosci". 
		/// </summary>
		public static string sDOGOgraniczeniaPreferowalnosci { get { return LangUtils.GetTextIdToDisplay(6195) + ResourceTextAccess.Instance.GetString(6195u); } }

		/// <summary>
		/// Retrieves the static string for "sDOGBrakDanychKatalogowych". 
		/// </summary>
		public static string sDOGBrakDanychKatalogowych { get { return LangUtils.GetTextIdToDisplay(6197) + ResourceTextAccess.Instance.GetString(6197u); } }

		/// <summary>
		/// Retrieves the static string for "sDOGMetkaSpozaKatalogu". 
		/// </summary>
		public static string sDOGMetkaSpozaKatalogu { get { return LangUtils.GetTextIdToDisplay(6199) + ResourceTextAccess.Instance.GetString(6199u); } }

		/// <summary>
		/// Retrieves the static string for "BrakObslugiInstalacjiJednorurowejGrzejnikowej". 
		/// </summary>
		public static string BrakObslugiInstalacjiJednorurowejGrzejnikowej { get { return LangUtils.GetTextIdToDisplay(30425) + ResourceTextAccess.Instance.GetString(30425u); } }

		/// <summary>
		/// Retrieves the static string for "DiffrentProducersOfInstallationBlocksConnectedToOneSourceError". 
		/// </summary>
		public static string DiffrentProducersOfInstallationBlocksConnectedToOneSourceError { get { return LangUtils.GetTextIdToDisplay(30473) + ResourceTextAccess.Instance.GetString(30473u); } }

		/// <summary>
		/// Retrieves the static string for "InfoNoBufferCapacityCalculation". 
		/// </summary>
		public static string InfoNoBufferCapacityCalculation { get { return LangUtils.GetTextIdToDisplay(30488) + ResourceTextAccess.Instance.GetString(30488u); } }

		/// <summary>
		/// Retrieves the static string for "WymiennikCieplaWStacjiMieszkaniowejPozaZakresemDopuszczalnychParametrowPracy". 
		/// </summary>
		public static string WymiennikCieplaWStacjiMieszkaniowejPozaZakresemDopuszczalnychParametrowPracy { get { return LangUtils.GetTextIdToDisplay(30494) + ResourceTextAccess.Instance.GetString(30494u); } }

		/// <summary>
		/// Retrieves the static string for "DlaTemperaturyZasilaniaMaxDopuszczalnyWyplywCWUWynosi". 
		/// </summary>
		public static string DlaTemperaturyZasilaniaMaxDopuszczalnyWyplywCWUWynosi { get { return LangUtils.GetTextIdToDisplay(30496) + ResourceTextAccess.Instance.GetString(30496u); } }

		/// <summary>
		/// Retrieves the static string for "WymmiennikPozaZakresemPracyWyplyw". 
		/// </summary>
		public static string WymmiennikPozaZakresemPracyWyplyw { get { return LangUtils.GetTextIdToDisplay(30497) + ResourceTextAccess.Instance.GetString(30497u); } }

		/// <summary>
		/// Retrieves the static string for "strl_expidISFCOZrodloTzMax". 
		/// </summary>
		public static string strl_expidISFCOZrodloTzMax { get { return LangUtils.GetTextIdToDisplay(7282) + ResourceTextAccess.Instance.GetString(7282u); } }

		/// <summary>
		/// Retrieves the static string for "WrnLaminarFlowDetected". 
		/// </summary>
		public static string WrnLaminarFlowDetected { get { return LangUtils.GetTextIdToDisplay(30499) + ResourceTextAccess.Instance.GetString(30499u); } }

		/// <summary>
		/// Retrieves the static string for "ErrCyrkulacjaZasilanaZInnegoZrodla". 
		/// </summary>
		public static string ErrCyrkulacjaZasilanaZInnegoZrodla { get { return LangUtils.GetTextIdToDisplay(30526) + ResourceTextAccess.Instance.GetString(30526u); } }

		/// <summary>
		/// Retrieves the static string for "ErrSprawdzWariantIzolacji". 
		/// </summary>
		public static string ErrSprawdzWariantIzolacji { get { return LangUtils.GetTextIdToDisplay(30529) + ResourceTextAccess.Instance.GetString(30529u); } }

		/// <summary>
		/// Retrieves the static string for "ErrGrupaPaneliRozneDeltaPMax". 
		/// </summary>
		public static string ErrGrupaPaneliRozneDeltaPMax { get { return LangUtils.GetTextIdToDisplay(30546) + ResourceTextAccess.Instance.GetString(30546u); } }

		/// <summary>
		/// Retrieves the static string for "ErrPanelPrzekroczoneDPMax". 
		/// </summary>
		public static string ErrPanelPrzekroczoneDPMax { get { return LangUtils.GetTextIdToDisplay(30547) + ResourceTextAccess.Instance.GetString(30547u); } }

		/// <summary>
		/// Retrieves the static string for "DaneInstalacjiPodlogowych". 
		/// </summary>
		public static string DaneInstalacjiPodlogowych { get { return LangUtils.GetTextIdToDisplay(17677) + ResourceTextAccess.Instance.GetString(17677u); } }

		/// <summary>
		/// Retrieves the static string for "DaneInstalacjiSciennych". 
		/// </summary>
		public static string DaneInstalacjiSciennych { get { return LangUtils.GetTextIdToDisplay(17676) + ResourceTextAccess.Instance.GetString(17676u); } }

		/// <summary>
		/// Retrieves the static string for "DaneInstalacjiSufitowych". 
		/// </summary>
		public static string DaneInstalacjiSufitowych { get { return LangUtils.GetTextIdToDisplay(17506) + ResourceTextAccess.Instance.GetString(17506u); } }

		/// <summary>
		/// Retrieves the static string for "strErrNieokreslonaTemperaturaProjektowaPomieszczenia". 
		/// </summary>
		public static string strErrNieokreslonaTemperaturaProjektowaPomieszczenia { get { return LangUtils.GetTextIdToDisplay(31104) + ResourceTextAccess.Instance.GetString(31104u); } }

		/// <summary>
		/// Retrieves the static string for "UmownyReduktorPrzeplywuNaDzialceNiesymetrycznej". 
		/// </summary>
		public static string UmownyReduktorPrzeplywuNaDzialceNiesymetrycznej { get { return LangUtils.GetTextIdToDisplay(31358) + ResourceTextAccess.Instance.GetString(31358u); } }

		/// <summary>
		/// Retrieves the static string for "UmownyReduktorPrzeplywuSkorygowanoPrzeplyw". 
		/// </summary>
		public static string UmownyReduktorPrzeplywuSkorygowanoPrzeplyw { get { return LangUtils.GetTextIdToDisplay(31359) + ResourceTextAccess.Instance.GetString(31359u); } }

		/// <summary>
		/// Retrieves the static string for "strZbytDuzaTemperaturaZasilaniaNaczynieWzbiorcze". 
		/// </summary>
		public static string strZbytDuzaTemperaturaZasilaniaNaczynieWzbiorcze { get { return LangUtils.GetTextIdToDisplay(31749) + ResourceTextAccess.Instance.GetString(31749u); } }

		/// <summary>
		/// Retrieves the static string for "OgrzewanieOdbiornikaGdyZrodloOgrzewanieChlodzenie". 
		/// </summary>
		public static string OgrzewanieOdbiornikaGdyZrodloOgrzewanieChlodzenie { get { return LangUtils.GetTextIdToDisplay(31752) + ResourceTextAccess.Instance.GetString(31752u); } }

		/// <summary>
		/// Retrieves the static string for "IllegalItemsOnThePathToRoot". 
		/// </summary>
		public static string IllegalItemsOnThePathToRoot { get { return LangUtils.GetTextIdToDisplay(31820) + ResourceTextAccess.Instance.GetString(31820u); } }

		/// <summary>
		/// Retrieves the static string for "TylkoJedenZaworMozliwyNaDzialce". 
		/// </summary>
		public static string TylkoJedenZaworMozliwyNaDzialce { get { return LangUtils.GetTextIdToDisplay(31877) + ResourceTextAccess.Instance.GetString(31877u); } }

		/// <summary>
		/// Retrieves the static string for "NieodpowiednieZrodloTemp". 
		/// </summary>
		public static string NieodpowiednieZrodloTemp { get { return LangUtils.GetTextIdToDisplay(31956) + ResourceTextAccess.Instance.GetString(31956u); } }

		/// <summary>
		/// Retrieves the static string for "ArmaturaNieodpowiedniaDlaWybranegoTypuPodlaczeniaGrzejnika". 
		/// </summary>
		public static string ArmaturaNieodpowiedniaDlaWybranegoTypuPodlaczeniaGrzejnika { get { return LangUtils.GetTextIdToDisplay(31962) + ResourceTextAccess.Instance.GetString(31962u); } }

		/// <summary>
		/// Retrieves the static string for "ErrTempZasilaniaElObw". 
		/// </summary>
		public static string ErrTempZasilaniaElObw { get { return LangUtils.GetTextIdToDisplay(33498) + ResourceTextAccess.Instance.GetString(33498u); } }

		/// <summary>
		/// Retrieves the static string for "ZbBufZweryfikujPojemnoscZeWzgleduNaSM". 
		/// </summary>
		public static string ZbBufZweryfikujPojemnoscZeWzgleduNaSM { get { return LangUtils.GetTextIdToDisplay(33508) + ResourceTextAccess.Instance.GetString(33508u); } }

		/// <summary>
		/// Retrieves the static string for "strTemperaturaZasGrzejnikaJestWiekszaNizDopuszczalna". 
		/// </summary>
		public static string strTemperaturaZasGrzejnikaJestWiekszaNizDopuszczalna { get { return LangUtils.GetTextIdToDisplay(34584) + ResourceTextAccess.Instance.GetString(34584u); } }

		/// <summary>
		/// Retrieves the static string for "SaTermostatyGraficzneAUwzgledniamyZPomieszczen". 
		/// </summary>
		public static string SaTermostatyGraficzneAUwzgledniamyZPomieszczen { get { return LangUtils.GetTextIdToDisplay(34628) + ResourceTextAccess.Instance.GetString(34628u); } }

		/// <summary>
		/// Retrieves the static string for "BrakTermostatowGraficznychAUwzgledniamyGraficzne". 
		/// </summary>
		public static string BrakTermostatowGraficznychAUwzgledniamyGraficzne { get { return LangUtils.GetTextIdToDisplay(34629) + ResourceTextAccess.Instance.GetString(34629u); } }

		/// <summary>
		/// Retrieves the static string for "PomieszczenieZawieraTermostatyRoznychTypow". 
		/// </summary>
		public static string PomieszczenieZawieraTermostatyRoznychTypow { get { return LangUtils.GetTextIdToDisplay(34630) + ResourceTextAccess.Instance.GetString(34630u); } }

		/// <summary>
		/// Retrieves the static string for "NieMoznaWyznaczycPrzegrodyDlaSPG". 
		/// </summary>
		public static string NieMoznaWyznaczycPrzegrodyDlaSPG { get { return LangUtils.GetTextIdToDisplay(34770) + ResourceTextAccess.Instance.GetString(34770u); } }
	}
}
