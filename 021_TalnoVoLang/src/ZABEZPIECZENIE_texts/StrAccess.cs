using TalnoVo.Lang;


namespace TalnoVo.Lang.ZABEZPIECZENIE_texts
{
	/// <summary>
	/// Do wszystkich stringów w units Zabezpieczenie-texts
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// ID 6 follows directly on the 5 of strCzyNaPewnoUsunacKatalog. Changing any constant in
		/// this run shifts a text onto a neighbouring property rather than producing an error.
		/// </summary>
		public static string strAutoryzacja
		{
			get { return DelphiLangAccess.GetLNGString(6); }		
		}
		public static string strWitamyWProgramie
		{
			get { return DelphiLangAccess.GetLNGString(7); }		
		}
		public static string strPrzedPierwszymUruchomieniem
		{
			get { return DelphiLangAccess.GetLNGString(8); }		
		}
		public static string strBladZabezpieczenia
		{
			get { return DelphiLangAccess.GetLNGString(9); }		
		}
		public static string strZabForOtherComp
		{
			get { return DelphiLangAccess.GetLNGString(10); }		
		}
		public static string strZabForOtherCompWhatToDo
		{
			get { return DelphiLangAccess.GetLNGString(11); }		
		}
		/// <summary>
		/// Tracing this getter: it calls GetLNGString(12), enters the lock and calls the native
		/// entry point GetLNGString with 12 marshalled as a 32-bit integer. The returned
		/// wide-character pointer is converted to a managed string before the lock is released.
		/// </summary>
		public static string strNazwaUzytkownika
		{
			get { return DelphiLangAccess.GetLNGString(12); }		
		}
		public static string strOrganizacja
		{
			get { return DelphiLangAccess.GetLNGString(13); }		
		}
		public static string strAdresUzytkownika
		{
			get { return DelphiLangAccess.GetLNGString(14); }		
		}
		public static string strNumerLicencji
		{
			get { return DelphiLangAccess.GetLNGString(15); }		
		}
		public static string strPozwolWysylacDaneDoIS
		{
			get { return DelphiLangAccess.GetLNGString(16); }		
		}
		public static string strPodanieDanejJestObowiazkowem
		{
			get { return DelphiLangAccess.GetLNGString(17); }		
		}
		/// <summary>
		/// If Lang.dll loads but its call fails in some other way, the exception passes up through
		/// this getter to whoever read it, because only DllNotFoundException is handled.
		/// </summary>
		public static string strBIN2TXTDalej
		{
			get { return DelphiLangAccess.GetLNGString(18); }		
		}
		public static string strWstecz
		{
			get { return DelphiLangAccess.GetLNGString(19); }		
		}
		public static string strHelp
		{
			get { return DelphiLangAccess.GetLNGString(20); }		
		}
		public static string strNaruszoneZabezpieczenie
		{
			get { return DelphiLangAccess.GetLNGString(21); }		
		}
		public static string strUtraconaAktywacjaBoNaruszona
		{
			get { return DelphiLangAccess.GetLNGString(22); }		
		}
		public static string strZlaDataWygenerowania
		{
			get { return DelphiLangAccess.GetLNGString(23); }		
		}
		public static string strBlednyNumerLicencji
		{
			get { return DelphiLangAccess.GetLNGString(24); }		
		}
		public static string strNieMogeAktywowacBoNieMaPrawZapisu
		{
			get { return DelphiLangAccess.GetLNGString(25); }		
		}
		public static string strKoniecznaAutoryzacja
		{
			get { return DelphiLangAccess.GetLNGString(26); }		
		}
		public static string strZalecanaAutoryzacja
		{
			get { return DelphiLangAccess.GetLNGString(27); }		
		}
		public static string strSposobAutoryzacji
		{
			get { return DelphiLangAccess.GetLNGString(28); }		
		}
		/// <summary>
		/// Paired texts keep the base entry on the lower ID and its Hint on the next one: 29 and 30
		/// here, and 32 and 33 for strAutoryzacjaReczna.
		/// </summary>
		public static string strAutoryzacjaBezposrednia
		{
			get { return DelphiLangAccess.GetLNGString(29); }		
		}
		public static string strAutoryzacjaBezposredniaHint
		{
			get { return DelphiLangAccess.GetLNGString(30); }		
		}
		public static string strZawszeAutoAutoryzacja
		{
			get { return DelphiLangAccess.GetLNGString(31); }		
		}
		public static string strAutoryzacjaReczna
		{
			get { return DelphiLangAccess.GetLNGString(32); }		
		}
		public static string strAutoryzacjaRecznaHint
		{
			get { return DelphiLangAccess.GetLNGString(33); }		
		}
		public static string strHelpSposobAutoryzacji
		{
			get { return DelphiLangAccess.GetLNGString(34); }		
		}
		public static string strHelpSposobAutoryzacjiSMS
		{
			get { return DelphiLangAccess.GetLNGString(35); }		
		}
		public static string strAutoryzacjaAutoProgress
		{
			get { return DelphiLangAccess.GetLNGString(36); }		
		}
		/// <summary>
		/// The eight strKERES_ properties occupy 37 to 44 as one block. This class has no indexed
		/// access, so each one is reached only by its name.
		/// </summary>
		public static string strKERES_WAIT
		{
			get { return DelphiLangAccess.GetLNGString(37); }		
		}
		public static string strKERES_INVALID_KEY
		{
			get { return DelphiLangAccess.GetLNGString(38); }		
		}
		public static string strKERES_UNKNOWN_USER
		{
			get { return DelphiLangAccess.GetLNGString(39); }		
		}
		public static string strKERES_USER_IS_LOCKED
		{
			get { return DelphiLangAccess.GetLNGString(40); }		
		}
		public static string strKERES_INCOMP_KOD_PAKIETU
		{
			get { return DelphiLangAccess.GetLNGString(41); }		
		}
		public static string strKERES_SERWER_INACCESSIBLE
		{
			get { return DelphiLangAccess.GetLNGString(42); }		
		}
		public static string strKERES_INTERNAL_ERROR
		{
			get { return DelphiLangAccess.GetLNGString(43); }		
		}
		public static string strKERES_USER_IS_SCANNING_BASTARD
		{
			get { return DelphiLangAccess.GetLNGString(44); }		
		}
		/// <summary>
		/// When several threads read these texts, the static lock in DelphiLangAccess lets only one
		/// native call run at a time. A slow lookup therefore delays every other reader.
		/// </summary>
		public static string strOdczytywanieAutoryzacji
		{
			get { return DelphiLangAccess.GetLNGString(45); }		
		}
		public static string strRozlaczony
		{
			get { return DelphiLangAccess.GetLNGString(46); }		
		}
		public static string strAutoryzacjaPomyslna
		{
			get { return DelphiLangAccess.GetLNGString(47); }		
		}
		public static string strAutoryzacjaBledna
		{
			get { return DelphiLangAccess.GetLNGString(48); }		
		}
		public static string strAutoryzacjaBlednaCoRobic
		{
			get { return DelphiLangAccess.GetLNGString(49); }		
		}
		public static string strAutoryzacjaRecznaProgress
		{
			get { return DelphiLangAccess.GetLNGString(50); }		
		}
		public static string strHelpAutoryzacjaReczna
		{
			get { return DelphiLangAccess.GetLNGString(51); }		
		}
		public static string strNieWracajZAktRecznej
		{
			get { return DelphiLangAccess.GetLNGString(52); }		
		}
		/// <summary>
		/// strPodajZwrotnyNumerFaxu and strZwrotnyNumerFaxu are separate entries, 53 and 54. Each
		/// returns its own text even though the names overlap.
		/// </summary>
		public static string strPodajZwrotnyNumerFaxu
		{
			get { return DelphiLangAccess.GetLNGString(53); }		
		}
		public static string strZwrotnyNumerFaxu
		{
			get { return DelphiLangAccess.GetLNGString(54); }		
		}
		public static string strKodPierwotny
		{
			get { return DelphiLangAccess.GetLNGString(55); }		
		}
		public static string strKodWtorny
		{
			get { return DelphiLangAccess.GetLNGString(56); }		
		}
		public static string strPostpone
		{
			get { return DelphiLangAccess.GetLNGString(57); }		
		}
		public static string strContinueAuthorize
		{
			get { return DelphiLangAccess.GetLNGString(58); }		
		}
		public static string strContinueDeinstall
		{
			get { return DelphiLangAccess.GetLNGString(59); }		
		}
		public static string strBlednyKodWtorny
		{
			get { return DelphiLangAccess.GetLNGString(60); }		
		}
		public static string strCopy
		{
			get { return DelphiLangAccess.GetLNGString(61); }		
		}
		public static string strWrite
		{
			get { return DelphiLangAccess.GetLNGString(62); }		
		}
		public static string strPrint
		{
			get { return DelphiLangAccess.GetLNGString(63); }		
		}
		public static string strDeinstalacja
		{
			get { return DelphiLangAccess.GetLNGString(64); }		
		}
		public static string strDeaktywacja
		{
			get { return DelphiLangAccess.GetLNGString(65); }		
		}
		public static string strCzyUstawicCzas
		{
			get { return DelphiLangAccess.GetLNGString(66); }		
		}
		public static string strKontynuowacDeinstalacjeGdyError
		{
			get { return DelphiLangAccess.GetLNGString(67); }		
		}
		public static string strKontynuowacDeaktywacjeGdyError
		{
			get { return DelphiLangAccess.GetLNGString(68); }		
		}
		public static string strKoniecznaDeinstalacja
		{
			get { return DelphiLangAccess.GetLNGString(69); }		
		}
		public static string strHelpSposobDeinstalacji
		{
			get { return DelphiLangAccess.GetLNGString(70); }		
		}
		public static string strSposobDeinstalacji
		{
			get { return DelphiLangAccess.GetLNGString(71); }		
		}
		public static string strDeinstalacjaRecznaProgress
		{
			get { return DelphiLangAccess.GetLNGString(72); }		
		}
		public static string strHelpDeinstalacjaReczna
		{
			get { return DelphiLangAccess.GetLNGString(73); }		
		}
		public static string strKodDeinstalujacy
		{
			get { return DelphiLangAccess.GetLNGString(74); }		
		}
		/// <summary>
		/// strKluczPierwotnyFileName at 75 comes from the same table as the display texts. Its
		/// value depends on the loaded language data just as the captions do.
		/// </summary>
		public static string strKluczPierwotnyFileName
		{
			get { return DelphiLangAccess.GetLNGString(75); }		
		}
		public static string strTalnoVoAuthPage
		{
			get { return DelphiLangAccess.GetLNGString(76); }		
		}
		public static string strWebPageIntro
		{
			get { return DelphiLangAccess.GetLNGString(77); }		
		}
		public static string strError
		{
			get { return DelphiLangAccess.GetLNGString(78); }		
		}
		public static string strPrintoutHeader
		{
			get { return DelphiLangAccess.GetLNGString(79); }		
		}
		public static string strPrintoutRepeatCompCode
		{
			get { return DelphiLangAccess.GetLNGString(80); }		
		}
		public static string strPrintoutFooter
		{
			get { return DelphiLangAccess.GetLNGString(81); }		
		}
		public static string strInfoOAutoryzacji
		{
			get { return DelphiLangAccess.GetLNGString(82); }		
		}
		public static string strDataWaznosci
		{
			get { return DelphiLangAccess.GetLNGString(83); }		
		}
		public static string strDeautoryzuj
		{
			get { return DelphiLangAccess.GetLNGString(84); }		
		}
		public static string strDeaktywacjaPotwierdzenie
		{
			get { return DelphiLangAccess.GetLNGString(85); }		
		}
		public static string strReaktywacja
		{
			get { return DelphiLangAccess.GetLNGString(86); }		
		}
		public static string strDeaktywacjaSukces
		{
			get { return DelphiLangAccess.GetLNGString(87); }		
		}
		/// <summary>
		/// The strWersjaProbna, strTrial and strEDU properties fill IDs 88 to 97 without a break,
		/// followed only by strPleaseWait.
		/// </summary>
		public static string strWersjaProbna
		{
			get { return DelphiLangAccess.GetLNGString(88); }		
		}
		public static string strWersjaProbnaInfo
		{
			get { return DelphiLangAccess.GetLNGString(89); }		
		}
		public static string strTrialDlaInnegoPakietu
		{
			get { return DelphiLangAccess.GetLNGString(90); }		
		}
		public static string strTrialInvalidDates
		{
			get { return DelphiLangAccess.GetLNGString(91); }		
		}
		public static string strTrialVersionFoundAskConvert
		{
			get { return DelphiLangAccess.GetLNGString(92); }		
		}
		public static string strTrialVersionExpired
		{
			get { return DelphiLangAccess.GetLNGString(93); }		
		}
		public static string strEDUVersionUserInputText
		{
			get { return DelphiLangAccess.GetLNGString(94); }		
		}
		public static string strEDUVersionBadText
		{
			get { return DelphiLangAccess.GetLNGString(95); }		
		}
		public static string strEDUVersionIAgree
		{
			get { return DelphiLangAccess.GetLNGString(96); }		
		}
		public static string strTrialVersionDeinstWarning
		{
			get { return DelphiLangAccess.GetLNGString(97); }		
		}
		/// <summary>
		/// strPleaseWait closes the range at 98. The next number, 99, is read by
		/// strPageControlManagerNavigatorInfoCaption, so a new entry here cannot reuse it.
		/// </summary>
		public static string strPleaseWait
		{
			get { return DelphiLangAccess.GetLNGString(98); }		
		}
	}
}
