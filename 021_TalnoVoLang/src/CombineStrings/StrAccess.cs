using TalnoVo.Lang;


namespace TalnoVo.Lang.CombineStrings
{
	/// <summary>
	/// Do wszystkich stringów w units Combine_Strings
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// sNoName opens the range at 149, the number right after stractUndoCaption's 148 in
		/// CombineMaps_Main_strings.
		/// </summary>
		public static string sNoName
		{
			get { return DelphiLangAccess.GetLNGString(149); }		
		}
		/// <summary>
		/// sTemBmpName, sScanBmpFileName and sUndoFileName at IDs 150 to 152 are fetched exactly
		/// like display texts. Any caller using them as names receives whatever the active table
		/// holds for those IDs.
		/// </summary>
		public static string sTemBmpName
		{
			get { return DelphiLangAccess.GetLNGString(150); }		
		}
		public static string sScanBmpFileName
		{
			get { return DelphiLangAccess.GetLNGString(151); }		
		}
		public static string sUndoFileName
		{
			get { return DelphiLangAccess.GetLNGString(152); }		
		}
		public static string sNieprawidlowaWartoscKataOdchylenia
		{
			get { return DelphiLangAccess.GetLNGString(153); }		
		}
		public static string sCzyZachowacZmianyWProjekcie
		{
			get { return DelphiLangAccess.GetLNGString(154); }		
		}
		public static string sCzyKontynuowacUndo
		{
			get { return DelphiLangAccess.GetLNGString(155); }		
		}
		public static string sCzyZrezygnowacZNawigatora
		{
			get { return DelphiLangAccess.GetLNGString(156); }		
		}
		public static string sObrot
		{
			get { return DelphiLangAccess.GetLNGString(157); }		
		}
		public static string SOk
		{
			get { return DelphiLangAccess.GetLNGString(158); }		
		}
		public static string sLaczenie
		{
			get { return DelphiLangAccess.GetLNGString(159); }		
		}
		public static string sPrzycinanie
		{
			get { return DelphiLangAccess.GetLNGString(160); }		
		}
		public static string sZleZaznPunktyDlaSkalowania
		{
			get { return DelphiLangAccess.GetLNGString(161); }		
		}
		public static string sZlaSkala
		{
			get { return DelphiLangAccess.GetLNGString(162); }		
		}
		public static string sZleDPI
		{
			get { return DelphiLangAccess.GetLNGString(163); }		
		}
		public static string sZlaOdleglosc
		{
			get { return DelphiLangAccess.GetLNGString(164); }		
		}
		public static string sMPerPixel
		{
			get { return DelphiLangAccess.GetLNGString(165); }		
		}
		public static string sProgCaption
		{
			get { return DelphiLangAccess.GetLNGString(166); }		
		}
		public static string sAppsTitle
		{
			get { return DelphiLangAccess.GetLNGString(167); }		
		}
		public static string sWybierzUsera
		{
			get { return DelphiLangAccess.GetLNGString(168); }		
		}
		/// <summary>
		/// sInvalidBmpFormat through sCanReadMap, IDs 169 to 173, return text only. Raising or
		/// showing an error with that text is left to the caller.
		/// </summary>
		public static string sInvalidBmpFormat
		{
			get { return DelphiLangAccess.GetLNGString(169); }		
		}
		public static string sCanNotFindPicture
		{
			get { return DelphiLangAccess.GetLNGString(170); }		
		}
		public static string sCanNotLoadPicture
		{
			get { return DelphiLangAccess.GetLNGString(171); }		
		}
		public static string sCanReadMapPart
		{
			get { return DelphiLangAccess.GetLNGString(172); }		
		}
		public static string sCanReadMap
		{
			get { return DelphiLangAccess.GetLNGString(173); }		
		}
		public static string sInvalidMarkers
		{
			get { return DelphiLangAccess.GetLNGString(174); }		
		}
		public static string sZbytDuzaRoznicaKatow
		{
			get { return DelphiLangAccess.GetLNGString(175); }		
		}
		public static string sIncompatybileBitmaps
		{
			get { return DelphiLangAccess.GetLNGString(176); }		
		}
		public static string sIsNotProgramFile
		{
			get { return DelphiLangAccess.GetLNGString(177); }		
		}
		/// <summary>
		/// The last four properties take IDs 178 to 181 in one run. The next number, 182, is
		/// already read by strBtnStopCaption in Status_strings, so a new property here cannot take
		/// it.
		/// </summary>
		public static string sDoPrawej
		{
			get { return DelphiLangAccess.GetLNGString(178); }		
		}
		public static string sDoDolu
		{
			get { return DelphiLangAccess.GetLNGString(179); }		
		}
		public static string sDoLewej
		{
			get { return DelphiLangAccess.GetLNGString(180); }		
		}
		public static string sDoGory
		{
			get { return DelphiLangAccess.GetLNGString(181); }		
		}
	}
}
