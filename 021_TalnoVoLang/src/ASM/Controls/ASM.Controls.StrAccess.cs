
/*
 * Exposes display strings for one group of controls as static read-only properties, each tied to
 * one fixed numeric text id. Every getter passes its id to LangUtils.GetTextIdToDisplay and then
 * to ResourceTextAccess.Instance.GetString, and returns the two results joined with the first in
 * front. No value is stored, so each read repeats both calls and returns whatever those two
 * sources give at that moment. A property name and its id are linked only by the literal in its
 * getter. Renaming a property leaves its text unchanged, while changing a literal changes the text
 * shown.
 */
namespace TalnoVo.Lang.ASM.Controls {
    /// <summary>
    /// Other namespaces of this library also declare a class named StrAccess, so callers pick the
    /// right one by namespace. This class holds only static members and keeps no state of its own.
    /// </summary>
    public class StrAccess {
			/// <summary>
			/// Reading this property calls both lookups with 2744. The result is the output of
			/// GetTextIdToDisplay(2744) followed directly by GetString(2744), with no separator
			/// inserted between them.
			/// </summary>
			public static string strPageMenuPodrCaption   { get { return  LangUtils.GetTextIdToDisplay(2744)  + (ResourceTextAccess.Instance.GetString( 2744 )); } }
			/// <summary>
			/// Both calls must receive the same literal. If only one of them changed, the prefix
			/// would come from one id while the text came from another.
			/// </summary>
			public static string strLblPoleceniaCaption   { get { return  LangUtils.GetTextIdToDisplay(2708)  + (ResourceTextAccess.Instance.GetString( 2708 )); } }
			public static string strLblKategorieCaption   { get { return  LangUtils.GetTextIdToDisplay(2704)  + (ResourceTextAccess.Instance.GetString( 2704 )); } }
			/// <summary>
			/// Ids are not sorted in this list: 2723 here follows 2704 and comes before 2736. Where
			/// an entry sits has no effect on which text it returns.
			/// </summary>
			public static string strBtnPrzypiszSkrotCaption   { get { return  LangUtils.GetTextIdToDisplay(2723)  + (ResourceTextAccess.Instance.GetString( 2723 )); } }
			public static string strBtnMyszkaKasujCaption   { get { return  LangUtils.GetTextIdToDisplay(2736)  + (ResourceTextAccess.Instance.GetString( 2736 )); } }
			/// <summary>
			/// There is no setter and no backing field, so callers cannot replace this text.
			/// Changing what it shows means changing the resource behind 4065 or the literal
			/// itself.
			/// </summary>
			public static string strBtnUpHintNET   { get { return  LangUtils.GetTextIdToDisplay(4065)  + (ResourceTextAccess.Instance.GetString( 4065 )); } }
			/// <summary>
			/// This entry sits next to the one above, but its id 4066 is independent of it. Nothing
			/// in the code ties the two together beyond their literals.
			/// </summary>
			public static string strBtnDownHint   { get { return  LangUtils.GetTextIdToDisplay(4066)  + (ResourceTextAccess.Instance.GetString( 4066 )); } }
			/// <summary>
			/// btItemMenu reads 1824 and the next entry reads 1820, so the lower id comes second.
			/// Each getter still passes only its own literal to both calls.
			/// </summary>
			public static string btItemMenu   { get { return  LangUtils.GetTextIdToDisplay(1824)  + (ResourceTextAccess.Instance.GetString( 1824 )); } }
			public static string btMenuBreak1   { get { return  LangUtils.GetTextIdToDisplay(1820)  + (ResourceTextAccess.Instance.GetString( 1820 )); } }
			/// <summary>
			/// C# string concatenation treats a null operand as empty. A null from either lookup
			/// therefore yields just the other part rather than an exception on this line, though
			/// exceptions thrown inside the lookups still propagate.
			/// </summary>
			public static string strLblDisabledMessagesCaption   { get { return  LangUtils.GetTextIdToDisplay(2487)  + (ResourceTextAccess.Instance.GetString( 2487 )); } }
			/// <summary>
			/// Ids in this class range from 98 up to 33786. They are plain int literals, so any
			/// value the two lookups accept can appear here.
			/// </summary>
			public static string HideNotEditable   { get { return  LangUtils.GetTextIdToDisplay(33786)  + (ResourceTextAccess.Instance.GetString( 33786 )); } }
			public static string strPageKlawCaption   { get { return  LangUtils.GetTextIdToDisplay(2718)  + (ResourceTextAccess.Instance.GetString( 2718 )); } }
			public static string strLblAktKlawSkrotuCaption   { get { return  LangUtils.GetTextIdToDisplay(2720)  + (ResourceTextAccess.Instance.GetString( 2720 )); } }
			public static string strLblNowySkrotCaption   { get { return  LangUtils.GetTextIdToDisplay(2719)  + (ResourceTextAccess.Instance.GetString( 2719 )); } }
			/// <summary>
			/// Id 17454 here and 17453 two entries below are adjacent numbers but appear in reverse
			/// order in the file. Each getter looks up exactly the literal it holds.
			/// </summary>
			public static string KeyboardShortcutOverwriteConfirmation   { get { return  LangUtils.GetTextIdToDisplay(17454)  + (ResourceTextAccess.Instance.GetString( 17454 )); } }
			public static string strBtnKlawStandardCaption   { get { return  LangUtils.GetTextIdToDisplay(2725)  + (ResourceTextAccess.Instance.GetString( 2725 )); } }
			/// <summary>
			/// This Hint-named entry uses 2724, one below the 2725 of its Caption partner. A hint
			/// id therefore cannot be found by adding one to its caption id.
			/// </summary>
			public static string strBtnKlawStandardHint   { get { return  LangUtils.GetTextIdToDisplay(2724)  + (ResourceTextAccess.Instance.GetString( 2724 )); } }
			public static string StandardKeyboardRestoreConfirmation   { get { return  LangUtils.GetTextIdToDisplay(17453)  + (ResourceTextAccess.Instance.GetString( 17453 )); } }
			public static string strPageMyszCaption   { get { return  LangUtils.GetTextIdToDisplay(2726)  + (ResourceTextAccess.Instance.GetString( 2726 )); } }
			/// <summary>
			/// Ids 17447 to 17452 are spread across this entry and the five after it, with 17451
			/// and 17452 listed before 17447 to 17450. Each getter still reads only its own id.
			/// </summary>
			public static string SingleClick   { get { return  LangUtils.GetTextIdToDisplay(17451)  + (ResourceTextAccess.Instance.GetString( 17451 )); } }
			public static string DoubleClick   { get { return  LangUtils.GetTextIdToDisplay(17452)  + (ResourceTextAccess.Instance.GetString( 17452 )); } }
			public static string LeftButton   { get { return  LangUtils.GetTextIdToDisplay(17447)  + (ResourceTextAccess.Instance.GetString( 17447 )); } }
			public static string MiddleButton   { get { return  LangUtils.GetTextIdToDisplay(17448)  + (ResourceTextAccess.Instance.GetString( 17448 )); } }
			public static string RightButton   { get { return  LangUtils.GetTextIdToDisplay(17449)  + (ResourceTextAccess.Instance.GetString( 17449 )); } }
			public static string MouseScroll   { get { return  LangUtils.GetTextIdToDisplay(17450)  + (ResourceTextAccess.Instance.GetString( 17450 )); } }
			/// <summary>
			/// A property is evaluated on every access. If a caller stores the returned string, for
			/// example while building a control, later changes in the lookups will not reach that
			/// stored copy.
			/// </summary>
			public static string btUstawieniaWygladEkranu   { get { return  LangUtils.GetTextIdToDisplay(1796)  + (ResourceTextAccess.Instance.GetString( 1796 )); } }
			public static string KursorNitkowy   { get { return  LangUtils.GetTextIdToDisplay(17446)  + (ResourceTextAccess.Instance.GetString( 17446 )); } }
			public static string strChbCursorEnabledCaption   { get { return  LangUtils.GetTextIdToDisplay(2562)  + (ResourceTextAccess.Instance.GetString( 2562 )); } }
			/// <summary>
			/// Caption at 2562 and Hint at 2561 repeat the pattern of the hint id being one below
			/// its caption.
			/// </summary>
			public static string strChbCursorEnabledHint   { get { return  LangUtils.GetTextIdToDisplay(2561)  + (ResourceTextAccess.Instance.GetString( 2561 )); } }
			public static string strLblKolorTlaCaption   { get { return  LangUtils.GetTextIdToDisplay(2551)  + (ResourceTextAccess.Instance.GetString( 2551 )); } }
			public static string VisibleScreenComponents   { get { return  LangUtils.GetTextIdToDisplay(17473)  + (ResourceTextAccess.Instance.GetString( 17473 )); } }
			/// <summary>
			/// 1620 and 1619 appear in descending order across this pair. Swapping the two literals
			/// would exchange their texts without any compile error, because both are plain ints.
			/// </summary>
			public static string stringPrzymiarPionowy   { get { return  LangUtils.GetTextIdToDisplay(1620)  + (ResourceTextAccess.Instance.GetString( 1620 )); } }
			public static string stringPrzymiarPoziomy   { get { return  LangUtils.GetTextIdToDisplay(1619)  + (ResourceTextAccess.Instance.GetString( 1619 )); } }
			/// <summary>
			/// Id 11404 lies far from the 17000-range ids around it. One group of properties can
			/// draw texts from any part of the id range.
			/// </summary>
			public static string rsDlgCptConfirmation   { get { return  LangUtils.GetTextIdToDisplay(11404)  + (ResourceTextAccess.Instance.GetString( 11404 )); } }
			public static string OtherSettings   { get { return  LangUtils.GetTextIdToDisplay(17455)  + (ResourceTextAccess.Instance.GetString( 17455 )); } }
			public static string ShowSummaryAfterCalculations   { get { return  LangUtils.GetTextIdToDisplay(17457)  + (ResourceTextAccess.Instance.GetString( 17457 )); } }
			public static string HideSummaryAfterPause   { get { return  LangUtils.GetTextIdToDisplay(17458)  + (ResourceTextAccess.Instance.GetString( 17458 )); } }
			public static string ShowTabularResultsAfterCalculations   { get { return  LangUtils.GetTextIdToDisplay(17459)  + (ResourceTextAccess.Instance.GetString( 17459 )); } }
			public static string RibbonSettings   { get { return  LangUtils.GetTextIdToDisplay(17481)  + (ResourceTextAccess.Instance.GetString( 17481 )); } }
			public static string AvailableModules   { get { return  LangUtils.GetTextIdToDisplay(17456)  + (ResourceTextAccess.Instance.GetString( 17456 )); } }
			public static string SelectModuleToAddHint   { get { return  LangUtils.GetTextIdToDisplay(17460)  + (ResourceTextAccess.Instance.GetString( 17460 )); } }
			public static string AddModuleToGaleryHint   { get { return  LangUtils.GetTextIdToDisplay(17461)  + (ResourceTextAccess.Instance.GetString( 17461 )); } }
			public static string EditModule   { get { return  LangUtils.GetTextIdToDisplay(17462)  + (ResourceTextAccess.Instance.GetString( 17462 )); } }
			public static string DeleteModule   { get { return  LangUtils.GetTextIdToDisplay(17463)  + (ResourceTextAccess.Instance.GetString( 17463 )); } }
			/// <summary>
			/// In this run the file order of ids is 17464, 17465, 17468, 17469, 17466, 17467,
			/// 17470, 17471, 17472. The ids follow the file order of neither the tab entries nor
			/// the gallery entries, so match a property to its text only by its literal.
			/// </summary>
			public static string NewTab   { get { return  LangUtils.GetTextIdToDisplay(17464)  + (ResourceTextAccess.Instance.GetString( 17464 )); } }
			public static string NewTabHint   { get { return  LangUtils.GetTextIdToDisplay(17465)  + (ResourceTextAccess.Instance.GetString( 17465 )); } }
			public static string EditTab   { get { return  LangUtils.GetTextIdToDisplay(17468)  + (ResourceTextAccess.Instance.GetString( 17468 )); } }
			public static string DeleteTab   { get { return  LangUtils.GetTextIdToDisplay(17469)  + (ResourceTextAccess.Instance.GetString( 17469 )); } }
			public static string NewGallery   { get { return  LangUtils.GetTextIdToDisplay(17466)  + (ResourceTextAccess.Instance.GetString( 17466 )); } }
			public static string NewGalleryHint   { get { return  LangUtils.GetTextIdToDisplay(17467)  + (ResourceTextAccess.Instance.GetString( 17467 )); } }
			public static string EditGallery   { get { return  LangUtils.GetTextIdToDisplay(17470)  + (ResourceTextAccess.Instance.GetString( 17470 )); } }
			public static string DeleteModuleFromGallery   { get { return  LangUtils.GetTextIdToDisplay(17471)  + (ResourceTextAccess.Instance.GetString( 17471 )); } }
			public static string DeleteGallery   { get { return  LangUtils.GetTextIdToDisplay(17472)  + (ResourceTextAccess.Instance.GetString( 17472 )); } }
			public static string strTbsAppCaption   { get { return  LangUtils.GetTextIdToDisplay(6631)  + (ResourceTextAccess.Instance.GetString( 6631 )); } }
			public static string Windows   { get { return  LangUtils.GetTextIdToDisplay(17985)  + (ResourceTextAccess.Instance.GetString( 17985 )); } }
			public static string sObliczenie   { get { return  LangUtils.GetTextIdToDisplay(6892)  + (ResourceTextAccess.Instance.GetString( 6892 )); } }
			public static string ctgstringEdycja   { get { return  LangUtils.GetTextIdToDisplay(1694)  + (ResourceTextAccess.Instance.GetString( 1694 )); } }
			public static string DescriptionsAndGraphics   { get { return  LangUtils.GetTextIdToDisplay(17942)  + (ResourceTextAccess.Instance.GetString( 17942 )); } }
			public static string PodkladIKonstrukcja   { get { return  LangUtils.GetTextIdToDisplay(17983)  + (ResourceTextAccess.Instance.GetString( 17983 )); } }
			/// <summary>
			/// Each read performs two lookups. Code that reads these properties repeatedly, for
			/// example in a loop, pays for both calls every time, because nothing here keeps the
			/// result.
			/// </summary>
			public static string StimulsoftPropertyMainAntialiasing   { get { return  LangUtils.GetTextIdToDisplay(16278)  + (ResourceTextAccess.Instance.GetString( 16278 )); } }
			/// <summary>
			/// The 2D and 3D entries use 20334 and 20335 for captions and 20339 and 20340 for
			/// hints. Here each hint is five above its caption, unlike the one-below pattern
			/// earlier in the file.
			/// </summary>
			public static string strAntialiasingFor2D   { get { return  LangUtils.GetTextIdToDisplay(20334)  + (ResourceTextAccess.Instance.GetString( 20334 )); } }
			public static string strAntialiasingFor3D   { get { return  LangUtils.GetTextIdToDisplay(20335)  + (ResourceTextAccess.Instance.GetString( 20335 )); } }
			public static string strAntialiasingFor2DHint   { get { return  LangUtils.GetTextIdToDisplay(20339)  + (ResourceTextAccess.Instance.GetString( 20339 )); } }
			public static string strAntialiasingFor3DHint   { get { return  LangUtils.GetTextIdToDisplay(20340)  + (ResourceTextAccess.Instance.GetString( 20340 )); } }
			public static string DomyslnySzablonTP   { get { return  LangUtils.GetTextIdToDisplay(20237)  + (ResourceTextAccess.Instance.GetString( 20237 )); } }
			public static string DefaultSchemeForManifoldTable   { get { return  LangUtils.GetTextIdToDisplay(20468)  + (ResourceTextAccess.Instance.GetString( 20468 )); } }
			public static string AntialiasingInfoText   { get { return  LangUtils.GetTextIdToDisplay(20566)  + (ResourceTextAccess.Instance.GetString( 20566 )); } }
			public static string rsView   { get { return  LangUtils.GetTextIdToDisplay(9222)  + (ResourceTextAccess.Instance.GetString( 9222 )); } }
			public static string calculationWindowsSettings   { get { return  LangUtils.GetTextIdToDisplay(24655)  + (ResourceTextAccess.Instance.GetString( 24655 )); } }
			public static string templatesSettings   { get { return  LangUtils.GetTextIdToDisplay(24656)  + (ResourceTextAccess.Instance.GetString( 24656 )); } }
			/// <summary>
			/// The autosave-named entries use 2543, 24657, 2545 and 6630, mixing low and high ids.
			/// The lookups treat all of them alike.
			/// </summary>
			public static string strLblAutosaveTimeCaption   { get { return  LangUtils.GetTextIdToDisplay(2543)  + (ResourceTextAccess.Instance.GetString( 2543 )); } }
			public static string autosaveSettings   { get { return  LangUtils.GetTextIdToDisplay(24657)  + (ResourceTextAccess.Instance.GetString( 24657 )); } }
			public static string strChbAutosaveOnCalcAndExportCaption   { get { return  LangUtils.GetTextIdToDisplay(2545)  + (ResourceTextAccess.Instance.GetString( 2545 )); } }
			public static string strChbAutoSaveCaption   { get { return  LangUtils.GetTextIdToDisplay(6630)  + (ResourceTextAccess.Instance.GetString( 6630 )); } }
			public static string copyPredefinedSettingsToMyDoc   { get { return  LangUtils.GetTextIdToDisplay(24658)  + (ResourceTextAccess.Instance.GetString( 24658 )); } }
			public static string openUserTemplatesDir   { get { return  LangUtils.GetTextIdToDisplay(24659)  + (ResourceTextAccess.Instance.GetString( 24659 )); } }
			public static string ribbonDropDownButtonsLabelCaption   { get { return  LangUtils.GetTextIdToDisplay(24663)  + (ResourceTextAccess.Instance.GetString( 24663 )); } }
			public static string btUstawieniaKomunikaty   { get { return  LangUtils.GetTextIdToDisplay(1799)  + (ResourceTextAccess.Instance.GetString( 1799 )); } }
			public static string autosaveFolderInaccessibleDialog   { get { return  LangUtils.GetTextIdToDisplay(25716)  + (ResourceTextAccess.Instance.GetString( 25716 )); } }
			public static string cWarningString   { get { return  LangUtils.GetTextIdToDisplay(1521)  + (ResourceTextAccess.Instance.GetString( 1521 )); } }
			public static string restoreDisabledConfirmationsWindows   { get { return  LangUtils.GetTextIdToDisplay(27739)  + (ResourceTextAccess.Instance.GetString( 27739 )); } }
			public static string disableAdvancedHardwareAcceleration   { get { return  LangUtils.GetTextIdToDisplay(27795)  + (ResourceTextAccess.Instance.GetString( 27795 )); } }
			public static string disableAdvancedHardwareAccelerationHint   { get { return  LangUtils.GetTextIdToDisplay(27796)  + (ResourceTextAccess.Instance.GetString( 27796 )); } }
			/// <summary>
			/// Id 98, the smallest in this class, goes through the same two calls as every other
			/// entry. A small value gets no special handling here.
			/// </summary>
			public static string sInne   { get { return  LangUtils.GetTextIdToDisplay(98)  + (ResourceTextAccess.Instance.GetString( 98 )); } }
			/// <summary>
			/// sInne at 98 and sPozostale at 4837 are separate entries. No two properties in this
			/// class share an id, so each one returns its own text.
			/// </summary>
			public static string sPozostale   { get { return  LangUtils.GetTextIdToDisplay(4837)  + (ResourceTextAccess.Instance.GetString( 4837 )); } }
			public static string FilterDEMFieldsAccordingToEditScope   { get { return  LangUtils.GetTextIdToDisplay(27808)  + (ResourceTextAccess.Instance.GetString( 27808 )); } }
			public static string Multiselect   { get { return  LangUtils.GetTextIdToDisplay(27919)  + (ResourceTextAccess.Instance.GetString( 27919 )); } }
			/// <summary>
			/// 27919, 27920 and 27921 are consecutive and are read in that order by Multiselect and
			/// the two entries below it.
			/// </summary>
			public static string LPMAndCTRL   { get { return  LangUtils.GetTextIdToDisplay(27920)  + (ResourceTextAccess.Instance.GetString( 27920 )); } }
			public static string LPMAndSHIFT   { get { return  LangUtils.GetTextIdToDisplay(27921)  + (ResourceTextAccess.Instance.GetString( 27921 )); } }
			public static string strAlwaysShowDemData   { get { return  LangUtils.GetTextIdToDisplay(28900)  + (ResourceTextAccess.Instance.GetString( 28900 )); } }
			public static string strLblKolorWstawianiePrzesuwanieCaption   { get { return  LangUtils.GetTextIdToDisplay(30320)  + (ResourceTextAccess.Instance.GetString( 30320 )); } }
			public static string strChbAnimacjaPowiekszaniaCaption   { get { return  LangUtils.GetTextIdToDisplay(2581)  + (ResourceTextAccess.Instance.GetString( 2581 )); } }
			public static string Aktywna   { get { return  LangUtils.GetTextIdToDisplay(20298)  + (ResourceTextAccess.Instance.GetString( 20298 )); } }
			public static string AvailableGraphicsCards   { get { return  LangUtils.GetTextIdToDisplay(30440)  + (ResourceTextAccess.Instance.GetString( 30440 )); } }
			public static string GraphicsCardTroubleshooting   { get { return  LangUtils.GetTextIdToDisplay(30443)  + (ResourceTextAccess.Instance.GetString( 30443 )); } }
			public static string MenuPreview   { get { return  LangUtils.GetTextIdToDisplay(30491)  + (ResourceTextAccess.Instance.GetString( 30491 )); } }
			/// <summary>
			/// Caption 31039 and hint 31040 are one apart with the hint higher. This is the reverse
			/// of the 2725 and 2724 pair above.
			/// </summary>
			public static string disableAdvancedTransparency   { get { return  LangUtils.GetTextIdToDisplay(31039)  + (ResourceTextAccess.Instance.GetString( 31039 )); } }
			public static string disableAdvancedTransparencyHint   { get { return  LangUtils.GetTextIdToDisplay(31040)  + (ResourceTextAccess.Instance.GetString( 31040 )); } }
			public static string strChbAutosaveOnConcretePourerCaption   { get { return  LangUtils.GetTextIdToDisplay(31268)  + (ResourceTextAccess.Instance.GetString( 31268 )); } }
			/// <summary>
			/// Id 31692 is passed unchanged to both lookups, as every literal in this class is.
			/// Nothing offsets or maps the ids before the calls.
			/// </summary>
			public static string strChbIfcExportLabels   { get { return  LangUtils.GetTextIdToDisplay(31692)  + (ResourceTextAccess.Instance.GetString( 31692 )); } }
			public static string GraphicalEdit   { get { return  LangUtils.GetTextIdToDisplay(17553)  + (ResourceTextAccess.Instance.GetString( 17553 )); } }
			public static string View3D   { get { return  LangUtils.GetTextIdToDisplay(18093)  + (ResourceTextAccess.Instance.GetString( 18093 )); } }
			public static string RestoreDefaults   { get { return  LangUtils.GetTextIdToDisplay(17558)  + (ResourceTextAccess.Instance.GetString( 17558 )); } }
			/// <summary>
			/// ThemeKind takes 33453, the light and dark entries take 33455 and 33456, and the
			/// entry after them takes 33454. The id skipped in this sequence is used three lines
			/// later.
			/// </summary>
			public static string ThemeKind   { get { return  LangUtils.GetTextIdToDisplay(33453)  + (ResourceTextAccess.Instance.GetString( 33453 )); } }
			public static string ThemeKindLight   { get { return  LangUtils.GetTextIdToDisplay(33455)  + (ResourceTextAccess.Instance.GetString( 33455 )); } }
			public static string ThemeKindDark   { get { return  LangUtils.GetTextIdToDisplay(33456)  + (ResourceTextAccess.Instance.GetString( 33456 )); } }
			public static string VPMColorsDependentOnTheme   { get { return  LangUtils.GetTextIdToDisplay(33454)  + (ResourceTextAccess.Instance.GetString( 33454 )); } }
			public static string btGroup   { get { return  LangUtils.GetTextIdToDisplay(1781)  + (ResourceTextAccess.Instance.GetString( 1781 )); } }
			public static string strpnMetaPicVisible   { get { return  LangUtils.GetTextIdToDisplay(2124)  + (ResourceTextAccess.Instance.GetString( 2124 )); } }
			/// <summary>
			/// The class closes on the same line as its last property. New entries go before that
			/// brace and follow the same getter shape, so that both lookups receive one id.
			/// </summary>
			public static string sOpis   { get { return  LangUtils.GetTextIdToDisplay(4947)  + (ResourceTextAccess.Instance.GetString( 4947 )); } }}
}
