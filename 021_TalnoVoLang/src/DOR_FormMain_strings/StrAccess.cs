
/*
 * Gathers this namespace's texts as static read-only properties. Each passes one fixed id to
 * DelphiLangAccess.GetLNGString and returns its result without caching, so every access performs a
 * new lookup. The ids cover 759 to 842 with no repeats. Most properties are listed in ascending
 * order from 762, while the three with ids 759 to 761 sit at the end of the class. Many names come
 * in Hint and Caption pairs, and each member of a pair has its own id, so the two texts are
 * resolved separately and can differ.
 */
namespace TalnoVo.Lang.DOR_FormMain_strings
{
    /// <summary>
    /// As with the sibling StrAccess classes, this one must be qualified by namespace wherever
    /// several of them are imported together.
    /// </summary>
    public class StrAccess
    {
		/// <summary>
		/// Reading this calls GetLNGString(762). Reading it twice in a row makes two separate calls
		/// with 762 and returns whatever each call yields.
		/// </summary>
		public static string strLblDaneCaption
		{
			get { return DelphiLangAccess.GetLNGString(762); }
		}
		public static string strLblWynikiTymczasoweCaption
		{
			get { return DelphiLangAccess.GetLNGString(763); }
		}
		public static string strLblWynikiKoncoweCaption
		{
			get { return DelphiLangAccess.GetLNGString(764); }
		}
		public static string strGrdWynikiKoncoweHint
		{
			get { return DelphiLangAccess.GetLNGString(765); }
		}
		public static string strLblAutoDoborHint
		{
			get { return DelphiLangAccess.GetLNGString(766); }
		}
		public static string strLblAutoDoborCaption
		{
			get { return DelphiLangAccess.GetLNGString(767); }
		}
		public static string strLblNazwaOdcinkaCaption
		{
			get { return DelphiLangAccess.GetLNGString(768); }
		}
		public static string strEdtNazwaOdcinkaHint
		{
			get { return DelphiLangAccess.GetLNGString(769); }
		}
		/// <summary>
		/// For this button the Hint comes one id before the Caption, 770 then 771. The same pattern
		/// repeats for Zapamietaj (772, 773), Open (828, 829), Save As (837, 838), Koniec (839,
		/// 840) and NewProject (841, 842). Each property in a pair is independent, so one can be
		/// changed without the other.
		/// </summary>
		public static string strBtnDobierzHint
		{
			get { return DelphiLangAccess.GetLNGString(770); }
		}
		public static string strBtnDobierzCaption
		{
			get { return DelphiLangAccess.GetLNGString(771); }
		}
		public static string strBtnZapamietajHint
		{
			get { return DelphiLangAccess.GetLNGString(772); }
		}
		public static string strBtnZapamietajCaption
		{
			get { return DelphiLangAccess.GetLNGString(773); }
		}
		public static string strMniKonfiguracjaWidokuCaption
		{
			get { return DelphiLangAccess.GetLNGString(774); }
		}
		public static string strMniWpiszDaneZWynikowCaption
		{
			get { return DelphiLangAccess.GetLNGString(775); }
		}
		public static string strMniUsunWierszCaption
		{
			get { return DelphiLangAccess.GetLNGString(776); }
		}
		public static string strLblErrorMessageHint
		{
			get { return DelphiLangAccess.GetLNGString(777); }
		}
		public static string strLblErrorMessageCaption
		{
			get { return DelphiLangAccess.GetLNGString(778); }
		}
		public static string strLblTypRuryCaption
		{
			get { return DelphiLangAccess.GetLNGString(779); }
		}
		public static string strOutTypRuryHint
		{
			get { return DelphiLangAccess.GetLNGString(780); }
		}
		public static string strLblChropowatoscCaption
		{
			get { return DelphiLangAccess.GetLNGString(781); }
		}
		public static string strEdtRCChropowatoscHint
		{
			get { return DelphiLangAccess.GetLNGString(782); }
		}
		/// <summary>
		/// The trailing 0 is part of the identifier only. The property returns one string for id
		/// 783 and exposes no other items.
		/// </summary>
		public static string strEdtRCChropowatoscItemsStrings0
		{
			get { return DelphiLangAccess.GetLNGString(783); }
		}
		public static string strEdtRCWynikiChropowatoscHint
		{
			get { return DelphiLangAccess.GetLNGString(784); }
		}
		public static string strLblWynikiNumerKatalogowyCaption
		{
			get { return DelphiLangAccess.GetLNGString(785); }
		}
		public static string strEdtWynikiNumerKatalogowyHint
		{
			get { return DelphiLangAccess.GetLNGString(786); }
		}
		public static string strEdtRKZSpadekHint
		{
			get { return DelphiLangAccess.GetLNGString(787); }
		}
		public static string strEdtWynikiSrednicaRuryHint
		{
			get { return DelphiLangAccess.GetLNGString(788); }
		}
		public static string strPrzeplyw
		{
			get { return DelphiLangAccess.GetLNGString(789); }
		}
		public static string strLblWynikiPredkoscCaption
		{
			get { return DelphiLangAccess.GetLNGString(790); }
		}
		public static string strEdtPrzeplywHint
		{
			get { return DelphiLangAccess.GetLNGString(791); }
		}
		/// <summary>
		/// Several names end in DOR: this one, strLblWypelnienieCaptionDOR, strBtnSaveHintDOR and
		/// strBtnHelpHintDOR. The suffix has no effect on the lookup in this code, but callers must
		/// include it when referencing these members.
		/// </summary>
		public static string strTbsDaneOgolneCaptionDOR
		{
			get { return DelphiLangAccess.GetLNGString(792); }
		}
		public static string strLblDanogOpisProjektuCaption
		{
			get { return DelphiLangAccess.GetLNGString(793); }
		}
		public static string strLblDanogTytulWydrukuCaption
		{
			get { return DelphiLangAccess.GetLNGString(794); }
		}
		public static string strLblTalnoVoCaption
		{
			get { return DelphiLangAccess.GetLNGString(795); }
		}
		public static string strLblHttpTalnoVoCaption
		{
			get { return DelphiLangAccess.GetLNGString(796); }
		}
		public static string strEdtDanogOpisProjektuHint
		{
			get { return DelphiLangAccess.GetLNGString(797); }
		}
		public static string strEdtDanogTytulWydrukuHint
		{
			get { return DelphiLangAccess.GetLNGString(798); }
		}
		public static string strTbsKanalizacjaZewnetrznaCaption
		{
			get { return DelphiLangAccess.GetLNGString(799); }
		}
		public static string strLblWypelnienieCaptionDOR
		{
			get { return DelphiLangAccess.GetLNGString(800); }
		}
		/// <summary>
		/// strGbxRKZRodzajKanalizacjiHint and its Caption use 801 and 802, keeping the
		/// Hint-before-Caption order. The radio entries at 803 and 804 follow as separate lookups.
		/// </summary>
		public static string strGbxRKZRodzajKanalizacjiHint
		{
			get { return DelphiLangAccess.GetLNGString(801); }
		}
		public static string strGbxRKZRodzajKanalizacjiCaption
		{
			get { return DelphiLangAccess.GetLNGString(802); }
		}
		public static string strRbtRKZSciekiBytGospCaption
		{
			get { return DelphiLangAccess.GetLNGString(803); }
		}
		public static string strRbtRKZWodyDeszczoweCaption
		{
			get { return DelphiLangAccess.GetLNGString(804); }
		}
		public static string strEdtRKZWypelnienieHint
		{
			get { return DelphiLangAccess.GetLNGString(805); }
		}
		public static string strLblRKZWynikiPrzeplyw100Caption
		{
			get { return DelphiLangAccess.GetLNGString(806); }
		}
		public static string strLblRKZWynikiPredkosc100Caption
		{
			get { return DelphiLangAccess.GetLNGString(807); }
		}
		public static string strLblRKZWynikiWypelnienieCaption
		{
			get { return DelphiLangAccess.GetLNGString(808); }
		}
		public static string strEdtRKZWynikiPrzeplywHint
		{
			get { return DelphiLangAccess.GetLNGString(809); }
		}
		public static string strEdtRKZWynikiPredkoscHint
		{
			get { return DelphiLangAccess.GetLNGString(810); }
		}
		public static string strEdtRKZWynikiWypelnienieHint
		{
			get { return DelphiLangAccess.GetLNGString(811); }
		}
		public static string strEdtRKZWynikiPredkoscPrzyWypelnieniuHDHint
		{
			get { return DelphiLangAccess.GetLNGString(812); }
		}
		/// <summary>
		/// Ids 813 to 817 continue the ascending run. The Dlugosc and StrataMax labels (814, 815)
		/// come before their matching Hint properties (816, 817), so paired texts here are two ids
		/// apart rather than adjacent.
		/// </summary>
		public static string strTbsRurociagiCisnienioweCaption
		{
			get { return DelphiLangAccess.GetLNGString(813); }
		}
		public static string strLblRCDlugoscCaption
		{
			get { return DelphiLangAccess.GetLNGString(814); }
		}
		public static string strLblRCStrataMaxCaption
		{
			get { return DelphiLangAccess.GetLNGString(815); }
		}
		public static string strEdtRCDlugoscHint
		{
			get { return DelphiLangAccess.GetLNGString(816); }
		}
		public static string strEdtRCStrataMaxHint
		{
			get { return DelphiLangAccess.GetLNGString(817); }
		}
		public static string strGbxRCTransportowanaCieczHint
		{
			get { return DelphiLangAccess.GetLNGString(818); }
		}
		public static string strGbxRCTransportowanaCieczCaption
		{
			get { return DelphiLangAccess.GetLNGString(819); }
		}
		public static string strRbtRCTranspCieczWodaCaption
		{
			get { return DelphiLangAccess.GetLNGString(820); }
		}
		public static string strRbtRCTranspCieczSciekBytGospCaption
		{
			get { return DelphiLangAccess.GetLNGString(821); }
		}
		public static string strRbtRCTranspCieczWodyDeszczoweCaption
		{
			get { return DelphiLangAccess.GetLNGString(822); }
		}
		public static string strLblRCWynikiStrataJednostkowaCaption
		{
			get { return DelphiLangAccess.GetLNGString(823); }
		}
		/// <summary>
		/// The spelling Calkowicta in this name differs from Calkowita in
		/// strEdtRCWynikiStrataCalkowitaHint at 827. C# matches identifiers literally, so each name
		/// must be written exactly as declared.
		/// </summary>
		public static string strLblRCWynikiStrataCalkowictaCaption
		{
			get { return DelphiLangAccess.GetLNGString(824); }
		}
		public static string strEdtRCWynikiStrataJednostkowaHint
		{
			get { return DelphiLangAccess.GetLNGString(825); }
		}
		public static string strEdtRCWynikiPredkoscHint
		{
			get { return DelphiLangAccess.GetLNGString(826); }
		}
		public static string strEdtRCWynikiStrataCalkowitaHint
		{
			get { return DelphiLangAccess.GetLNGString(827); }
		}
		public static string strBtnOpenHint
		{
			get { return DelphiLangAccess.GetLNGString(828); }
		}
		public static string strBtnOpenCaption
		{
			get { return DelphiLangAccess.GetLNGString(829); }
		}
		/// <summary>
		/// Save and Help keep the Hint-then-Caption pattern at 830/831 and 832/833, but only their
		/// Hint names carry the DOR suffix; the Caption names do not.
		/// </summary>
		public static string strBtnSaveHintDOR
		{
			get { return DelphiLangAccess.GetLNGString(830); }
		}
		public static string strBtnSaveCaption
		{
			get { return DelphiLangAccess.GetLNGString(831); }
		}
		public static string strBtnHelpHintDOR
		{
			get { return DelphiLangAccess.GetLNGString(832); }
		}
		public static string strBtnHelpCaption
		{
			get { return DelphiLangAccess.GetLNGString(833); }
		}
		/// <summary>
		/// strBtnPrintHint (834) has no matching Caption property in this class, unlike the
		/// neighbouring buttons.
		/// </summary>
		public static string strBtnPrintHint
		{
			get { return DelphiLangAccess.GetLNGString(834); }
		}
		/// <summary>
		/// The Excel export Hint and Caption use 835 and 836, continuing the unbroken run up to
		/// 842.
		/// </summary>
		public static string strBtnExcelExportHint
		{
			get { return DelphiLangAccess.GetLNGString(835); }
		}
		public static string strBtnExcelExportCaption
		{
			get { return DelphiLangAccess.GetLNGString(836); }
		}
		public static string strBtnSaveAsHint
		{
			get { return DelphiLangAccess.GetLNGString(837); }
		}
		public static string strBtnSaveAsCaption
		{
			get { return DelphiLangAccess.GetLNGString(838); }
		}
		public static string strBtnKoniecHint
		{
			get { return DelphiLangAccess.GetLNGString(839); }
		}
		public static string strBtnKoniecCaption
		{
			get { return DelphiLangAccess.GetLNGString(840); }
		}
		public static string strBtnNewProjectHint
		{
			get { return DelphiLangAccess.GetLNGString(841); }
		}
		public static string strBtnNewProjectCaption
		{
			get { return DelphiLangAccess.GetLNGString(842); }
		}
		/// <summary>
		/// The three properties at the end break ascending order: 760 and 761 for the RKZ and RC
		/// Srednica captions, then 759 for Spadek. These ids sit just below 762, where the listing
		/// above begins, and just above 758, the last id used in DOR_FormCoWyliczyc_strings.
		/// </summary>
		public static string strLblRKZWynikiSrednicaCaption
		{
			get { return DelphiLangAccess.GetLNGString(760); }
		}
		public static string strLblRCWynikiSrednicaCaption
		{
			get { return DelphiLangAccess.GetLNGString(761); }
		}
		public static string strLblSpadekCaption
		{
			get { return DelphiLangAccess.GetLNGString(759); }
		}
    }
}
