using TalnoVo.Lang;

namespace TalnoVo.Lang.CombineMaps_Main_strings
{
	/// <summary>
	/// Do wszystkich stringów w units CombineMaps_Main_strings
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// The IDs run without gaps from 99 here to 148 in stractUndoCaption, directly after the 98
		/// used by ZABEZPIECZENIE_texts. Reusing a number already held by another class would make
		/// this property return that class's text.
		/// </summary>
		public static string strPageControlManagerNavigatorInfoCaption
		{
			get { return DelphiLangAccess.GetLNGString(99); }
		}
		public static string strPageControlManagerButtonPrevCaption
		{
			get { return DelphiLangAccess.GetLNGString(100); }
		}
		public static string strPageControlManagerButtonNextCaption
		{
			get { return DelphiLangAccess.GetLNGString(101); }
		}
		public static string strPageControlManagerButtonEndCaption
		{
			get { return DelphiLangAccess.GetLNGString(102); }
		}
		public static string strTbsFirstPartCaption
		{
			get { return DelphiLangAccess.GetLNGString(103); }
		}
		public static string strLblZoomMapCaption
		{
			get { return DelphiLangAccess.GetLNGString(104); }
		}
		public static string strRgrMarksCaption
		{
			get { return DelphiLangAccess.GetLNGString(105); }
		}
		public static string strLblDeviateAngleCaption
		{
			get { return DelphiLangAccess.GetLNGString(106); }
		}
		public static string strChbCorrectInlicationToNorthCaption
		{
			get { return DelphiLangAccess.GetLNGString(107); }
		}
		/// <summary>
		/// Hint and caption for the same button sit on adjacent IDs with the hint first, 108 here
		/// and 109 below. Swapping the two constants would silently swap the texts, because nothing
		/// checks the pairing.
		/// </summary>
		public static string strBtnSkorygujPolozenieHint
		{
			get { return DelphiLangAccess.GetLNGString(108); }
		}
		public static string strBtnSkorygujPolozenieCaption
		{
			get { return DelphiLangAccess.GetLNGString(109); }
		}
		public static string strLblMapColCOuntCaption
		{
			get { return DelphiLangAccess.GetLNGString(110); }
		}
		public static string strLblMapRowCountCaption
		{
			get { return DelphiLangAccess.GetLNGString(111); }
		}
		public static string strLblKolejnoscPrzylaczaniaCaption
		{
			get { return DelphiLangAccess.GetLNGString(112); }
		}
		public static string strChbUzyjNawigatoraCaption
		{
			get { return DelphiLangAccess.GetLNGString(113); }
		}
		public static string strBtnOpenPartMapFirstHint
		{
			get { return DelphiLangAccess.GetLNGString(114); }
		}
		public static string strBtnOpenPartMapFirstCaption
		{
			get { return DelphiLangAccess.GetLNGString(115); }
		}
		public static string strBtnOpenPartMapNextHint
		{
			get { return DelphiLangAccess.GetLNGString(116); }
		}
		public static string strBtnOpenPartMapNextCaption
		{
			get { return DelphiLangAccess.GetLNGString(117); }
		}
		public static string strBtnScanFirstPartHint
		{
			get { return DelphiLangAccess.GetLNGString(118); }
		}
		public static string strBtnScanFirstPartCaption
		{
			get { return DelphiLangAccess.GetLNGString(119); }
		}
		public static string strBtnScanMapPartNextHint
		{
			get { return DelphiLangAccess.GetLNGString(120); }
		}
		public static string strBtnScanMapPartNextCaption
		{
			get { return DelphiLangAccess.GetLNGString(121); }
		}
		public static string strTbsCombineNextCaption
		{
			get { return DelphiLangAccess.GetLNGString(122); }
		}
		public static string strRgrCombineDirectCaption
		{
			get { return DelphiLangAccess.GetLNGString(123); }
		}
		/// <summary>
		/// ItemsStrings0 and ItemsStrings1 take consecutive IDs 124 and 125, and the group caption
		/// above takes 123. A caller filling the items by index gets them in that order only
		/// because the constants follow it.
		/// </summary>
		public static string strRgrCombineDirectItemsStrings0
		{
			get { return DelphiLangAccess.GetLNGString(124); }
		}
		public static string strRgrCombineDirectItemsStrings1
		{
			get { return DelphiLangAccess.GetLNGString(125); }
		}
		public static string strRgrCombineMethodCaption
		{
			get { return DelphiLangAccess.GetLNGString(126); }
		}
		public static string strRgrCombineMethodItemsStrings0
		{
			get { return DelphiLangAccess.GetLNGString(127); }
		}
		public static string strRgrCombineMethodItemsStrings1
		{
			get { return DelphiLangAccess.GetLNGString(128); }
		}
		public static string strLblPrzylaczanyKawalekCaption
		{
			get { return DelphiLangAccess.GetLNGString(129); }
		}
		public static string strBtnGoToTrybRecznyHint
		{
			get { return DelphiLangAccess.GetLNGString(130); }
		}
		public static string strBtnGoToTrybRecznyCaption
		{
			get { return DelphiLangAccess.GetLNGString(131); }
		}
		public static string strTbsLastEtapCaption
		{
			get { return DelphiLangAccess.GetLNGString(132); }
		}
		public static string strTbsPrzycinanieCaption
		{
			get { return DelphiLangAccess.GetLNGString(133); }
		}
		public static string strBtnCutMapHint
		{
			get { return DelphiLangAccess.GetLNGString(134); }
		}
		public static string strBtnCutMapCaption
		{
			get { return DelphiLangAccess.GetLNGString(135); }
		}
		public static string strTbsSkalowanieCaption
		{
			get { return DelphiLangAccess.GetLNGString(136); }
		}
		/// <summary>
		/// Every read goes through the lock in DelphiLangAccess. Filling many labels at once
		/// therefore runs the native calls one after another, and readers on other threads wait
		/// rather than call the library concurrently.
		/// </summary>
		public static string strLblSkalaCaptionCM
		{
			get { return DelphiLangAccess.GetLNGString(137); }
		}
		public static string strLblDPICaptionCM
		{
			get { return DelphiLangAccess.GetLNGString(138); }
		}
		public static string strLabel3Caption
		{
			get { return DelphiLangAccess.GetLNGString(139); }
		}
		public static string strBtnWyskalujCaption
		{
			get { return DelphiLangAccess.GetLNGString(140); }
		}
		public static string strRbnSkalaIDPICaption
		{
			get { return DelphiLangAccess.GetLNGString(141); }
		}
		public static string strRbnOdlPunktowCaption
		{
			get { return DelphiLangAccess.GetLNGString(142); }
		}
		/// <summary>
		/// From here to the end the names start with stract and cover IDs 143 to 148. The prefix
		/// change does not change how the text is fetched.
		/// </summary>
		public static string stractNewCaption
		{
			get { return DelphiLangAccess.GetLNGString(143); }
		}
		public static string stractOpenCaption
		{
			get { return DelphiLangAccess.GetLNGString(144); }
		}
		public static string stractSaveCaption
		{
			get { return DelphiLangAccess.GetLNGString(145); }
		}
		public static string stractSaveAsCaption
		{
			get { return DelphiLangAccess.GetLNGString(146); }
		}
		public static string stractPrzylaczCaption
		{
			get { return DelphiLangAccess.GetLNGString(147); }
		}
		/// <summary>
		/// Only DllNotFoundException is caught in GetLNGString. Any other failure of the native
		/// call, such as a missing entry point, leaves this getter as an unhandled exception.
		/// </summary>
		public static string stractUndoCaption
		{
			get { return DelphiLangAccess.GetLNGString(148); }
		}
	}
}
