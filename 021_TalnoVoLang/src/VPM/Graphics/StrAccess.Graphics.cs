/*
 * Supplies graphics-related interface text through static read-only properties, each tied to one
 * fixed numeric text id. Every getter calls LangUtils.GetTextIdToDisplay with its id, then
 * ResourceTextAccess.Instance.GetString with the same id, and returns the two results joined in
 * that order. Nothing is stored, so each read repeats both calls and the value follows whatever
 * the two sources return at that moment. The class keeps no state of its own, and the only shared
 * state it touches is the ResourceTextAccess singleton.
 */
namespace TalnoVo.Lang.VPM.Graphics
{
	/// <summary>Class contains all access to language text</summary>
	public class StrAccess
	{
		/// <summary>
		/// Every property follows this pattern. For example, reading lystrGraphicBackground
		/// evaluates GetTextIdToDisplay(2003) first, because C# evaluates the left operand of +
		/// before the right, then GetString(2003), and returns the first string followed by the
		/// second. The id literal is written twice, and both copies must stay equal when an entry
		/// is edited, otherwise the value joins the part for one id to the text of another.
		/// </summary>
		public static string lystrGraphicBackground { get { return LangUtils.GetTextIdToDisplay(2003) + ResourceTextAccess.Instance.GetString(2003); } }

		/// <summary>
		/// Ids are not sorted by position: 1851 here follows 2003 above. When adding a property,
		/// search the whole class for the new id instead of checking neighbours; as written, no id
		/// is used by two properties here.
		/// </summary>
		public static string btImportujPodkladZPlikuDXF { get { return LangUtils.GetTextIdToDisplay(1851) + ResourceTextAccess.Instance.GetString(1851); } }

		/// <summary>
		/// If either call returns null, C# string concatenation treats it as empty, so the property
		/// returns the other part alone. If both return null the result is an empty string, so the
		/// concatenation itself never hands a caller null.
		/// </summary>
		public static string ExportDXFDWGFile { get { return LangUtils.GetTextIdToDisplay(17534) + ResourceTextAccess.Instance.GetString(17534); } }

		/// <summary>
		/// ResourceTextAccess.Instance is read again on every call, so the singleton must be
		/// available before the first property here is read, and the getter does no check of its
		/// own.
		/// </summary>
		public static string AddFileByMovingArrow { get { return LangUtils.GetTextIdToDisplay(17537) + ResourceTextAccess.Instance.GetString(17537); } }

		public static string ClickButtonToInputFilename { get { return LangUtils.GetTextIdToDisplay(17538) + ResourceTextAccess.Instance.GetString(17538); } }

		/// <summary>
		/// FileTypes and strTypPliku use different ids, 17539 and 4544, so each resolves
		/// independently of the other.
		/// </summary>
		public static string FileTypes { get { return LangUtils.GetTextIdToDisplay(17539) + ResourceTextAccess.Instance.GetString(17539); } }

		public static string strTypPliku { get { return LangUtils.GetTextIdToDisplay(4544) + ResourceTextAccess.Instance.GetString(4544); } }

		/// <summary>
		/// strOpisProjektuWersjaPliku uses 165, and strOpisProjektuNazwaPliku near the end of the
		/// class uses 164, so the two neighbouring ids sit far apart in the file.
		/// </summary>
		public static string strOpisProjektuWersjaPliku { get { return LangUtils.GetTextIdToDisplay(165) + ResourceTextAccess.Instance.GetString(165); } }

		public static string strExportujeRysunek { get { return LangUtils.GetTextIdToDisplay(1897) + ResourceTextAccess.Instance.GetString(1897); } }

		public static string strArkuszRoboczy { get { return LangUtils.GetTextIdToDisplay(10162) + ResourceTextAccess.Instance.GetString(10162); } }

		public static string strHeaderFileNamesSections1Text { get { return LangUtils.GetTextIdToDisplay(1703) + ResourceTextAccess.Instance.GetString(1703); } }

		public static string btRectSelect { get { return LangUtils.GetTextIdToDisplay(1746) + ResourceTextAccess.Instance.GetString(1746); } }

		/// <summary>
		/// UnderlaySelectFile takes 18015 and is declared before LoadingUnderlay with 18014, so
		/// declaration order does not follow the ids.
		/// </summary>
		public static string UnderlaySelectFile { get { return LangUtils.GetTextIdToDisplay(18015) + ResourceTextAccess.Instance.GetString(18015); } }

		public static string LoadingUnderlay { get { return LangUtils.GetTextIdToDisplay(18014) + ResourceTextAccess.Instance.GetString(18014); } }

		public static string LongOperationOnUnderlay { get { return LangUtils.GetTextIdToDisplay(31712) + ResourceTextAccess.Instance.GetString(31712); } }

		public static string SetupUnderlay { get { return LangUtils.GetTextIdToDisplay(17544) + ResourceTextAccess.Instance.GetString(17544); } }

		/// <summary>
		/// EnterRealSize (17545) and EnterRealSizeInM (17561) are separate entries, and changing
		/// the text of one leaves the other as it was.
		/// </summary>
		public static string EnterRealSize { get { return LangUtils.GetTextIdToDisplay(17545) + ResourceTextAccess.Instance.GetString(17545); } }

		/// <summary>
		/// ScopeKonstrukcjaBudynku and the five Scope properties after it take consecutive ids
		/// 17546 to 17551 in declaration order. A new entry placed inside this run still needs its
		/// own unused id, not the next number in the run.
		/// </summary>
		public static string ScopeKonstrukcjaBudynku { get { return LangUtils.GetTextIdToDisplay(17546) + ResourceTextAccess.Instance.GetString(17546); } }

		public static string ScopeInstalacjeWodociagowe { get { return LangUtils.GetTextIdToDisplay(17547) + ResourceTextAccess.Instance.GetString(17547); } }

		public static string ScopeInstalacjeKanalizacyjne { get { return LangUtils.GetTextIdToDisplay(17548) + ResourceTextAccess.Instance.GetString(17548); } }

		public static string ScopeInstalacjeKonwekcyjne { get { return LangUtils.GetTextIdToDisplay(17549) + ResourceTextAccess.Instance.GetString(17549); } }

		public static string ScopeInstalacjePodlogoweIScienne { get { return LangUtils.GetTextIdToDisplay(17550) + ResourceTextAccess.Instance.GetString(17550); } }

		public static string ScopeInstalacjeSufitowe { get { return LangUtils.GetTextIdToDisplay(17551) + ResourceTextAccess.Instance.GetString(17551); } }

		/// <summary>
		/// The lystr entries use 2001 to 2003 but are scattered: 2003 at the top of the class, 2002
		/// here and 2001 further down.
		/// </summary>
		public static string lystrPrintPreview { get { return LangUtils.GetTextIdToDisplay(2002) + ResourceTextAccess.Instance.GetString(2002); } }

		/// <summary>
		/// The caption and group-box entries here use consecutive ids 2445 and 2446.
		/// </summary>
		public static string strLblMaxConnOdlCaption { get { return LangUtils.GetTextIdToDisplay(2445) + ResourceTextAccess.Instance.GetString(2445); } }

		public static string strGbxMaxConnOdlInAUTOModeCaption { get { return LangUtils.GetTextIdToDisplay(2446) + ResourceTextAccess.Instance.GetString(2446); } }

		public static string GraphicalEdit { get { return LangUtils.GetTextIdToDisplay(17553) + ResourceTextAccess.Instance.GetString(17553); } }
		public static string View3D { get { return LangUtils.GetTextIdToDisplay(18093) + ResourceTextAccess.Instance.GetString(18093); } }
		public static string EnterRealSizeInM { get { return LangUtils.GetTextIdToDisplay(17561) + ResourceTextAccess.Instance.GetString(17561); } }
		/// <summary>
		/// strInstalacjaWodociag (10778) and strInstalacjaKanalizacja (10779) are consecutive ids,
		/// although lystrFloors is declared between them.
		/// </summary>
		public static string strInstalacjaWodociag { get { return LangUtils.GetTextIdToDisplay(10778) + ResourceTextAccess.Instance.GetString(10778); } }

		public static string lystrFloors { get { return LangUtils.GetTextIdToDisplay(2001) + ResourceTextAccess.Instance.GetString(2001); } }

		public static string strInstalacjaKanalizacja { get { return LangUtils.GetTextIdToDisplay(10779) + ResourceTextAccess.Instance.GetString(10779); } }

		/// <summary>
		/// The three Short entries, 17575 to 17577, pair with ScopeInstalacjeKonwekcyjne,
		/// ScopeInstalacjePodlogoweIScienne and ScopeInstalacjeSufitowe. Each of them has its own
		/// id, so a short text and its long text resolve independently.
		/// </summary>
		public static string ScopeInstalacjeKonwekcyjneShort { get { return LangUtils.GetTextIdToDisplay(17575) + ResourceTextAccess.Instance.GetString(17575); } }

		public static string ScopeInstalacjePodlogoweIScienneShort { get { return LangUtils.GetTextIdToDisplay(17576) + ResourceTextAccess.Instance.GetString(17576); } }

		public static string ScopeInstalacjeSufitoweShort { get { return LangUtils.GetTextIdToDisplay(17577) + ResourceTextAccess.Instance.GetString(17577); } }

		/// <summary>
		/// A unit symbol is built the same way, so any code that appends it to a number also gets
		/// whatever GetTextIdToDisplay(6346) puts in front of the text.
		/// </summary>
		public static string PixelUnitSymbol { get { return LangUtils.GetTextIdToDisplay(6346) + ResourceTextAccess.Instance.GetString(6346); } }

		public static string rseReadFileError { get { return LangUtils.GetTextIdToDisplay(5773) + ResourceTextAccess.Instance.GetString(5773); } }

		public static string UnderlayFileDoesntExist { get { return LangUtils.GetTextIdToDisplay(18139) + ResourceTextAccess.Instance.GetString(18139); } }

		public static string ErrorsWhileExport { get { return LangUtils.GetTextIdToDisplay(18140) + ResourceTextAccess.Instance.GetString(18140); } }

		/// <summary>
		/// Each Caption and Hint pair uses an id and the id one higher: 20469 and 20470 here, then
		/// 20471 and 20472.
		/// </summary>
		public static string RysPetliPodlogoweCaption { get { return LangUtils.GetTextIdToDisplay(20469) + ResourceTextAccess.Instance.GetString(20469); } }

		public static string RysPetliPodlogoweHint { get { return LangUtils.GetTextIdToDisplay(20470) + ResourceTextAccess.Instance.GetString(20470); } }

		public static string RysPetliSufitoweCaption { get { return LangUtils.GetTextIdToDisplay(20471) + ResourceTextAccess.Instance.GetString(20471); } }

		public static string RysPetliSufitoweHint { get { return LangUtils.GetTextIdToDisplay(20472) + ResourceTextAccess.Instance.GetString(20472); } }

		/// <summary>
		/// LayerLabelSuffix is also prefixed by the GetTextIdToDisplay part, so code that appends
		/// it to a label appends both parts.
		/// </summary>
		public static string LayerLabelSuffix { get { return LangUtils.GetTextIdToDisplay(20556) + ResourceTextAccess.Instance.GetString(20556); } }

		/// <summary>
		/// The dwgmi entries do not follow their names: dwgmiEnableAUTOForAll uses 20649, while the
		/// other six lie between 2175 and 2181 in no matching order.
		/// </summary>
		public static string dwgmiShowAllLayers { get { return LangUtils.GetTextIdToDisplay(2179) + ResourceTextAccess.Instance.GetString(2179); } }

		public static string dwgmiHideAllLayers { get { return LangUtils.GetTextIdToDisplay(2180) + ResourceTextAccess.Instance.GetString(2180); } }

		public static string dwgmiHideLayer { get { return LangUtils.GetTextIdToDisplay(2175) + ResourceTextAccess.Instance.GetString(2175); } }

		public static string dwgmiEnableAUTOForAll { get { return LangUtils.GetTextIdToDisplay(20649) + ResourceTextAccess.Instance.GetString(20649); } }

		public static string dwgmiDisableAUTOForAll { get { return LangUtils.GetTextIdToDisplay(2181) + ResourceTextAccess.Instance.GetString(2181); } }

		public static string dwgmiEnableAUTOForLayer { get { return LangUtils.GetTextIdToDisplay(2177) + ResourceTextAccess.Instance.GetString(2177); } }

		public static string dwgmiDisableAUTOForLayer { get { return LangUtils.GetTextIdToDisplay(2176) + ResourceTextAccess.Instance.GetString(2176); } }

		/// <summary>
		/// TrimUnderlay and UnTrimUnderlay use consecutive ids 20610 and 20611.
		/// </summary>
		public static string TrimUnderlay { get { return LangUtils.GetTextIdToDisplay(20610) + ResourceTextAccess.Instance.GetString(20610); } }

		public static string UnTrimUnderlay { get { return LangUtils.GetTextIdToDisplay(20611) + ResourceTextAccess.Instance.GetString(20611); } }

		public static string rsMiano { get { return LangUtils.GetTextIdToDisplay(11179) + ResourceTextAccess.Instance.GetString(11179); } }

		public static string Coordinates { get { return LangUtils.GetTextIdToDisplay(20617) + ResourceTextAccess.Instance.GetString(20617); } }

		/// <summary>
		/// CoordinatesHint uses 33480, far from Coordinates at 20617, unlike the Caption and Hint
		/// pairs that use adjacent ids.
		/// </summary>
		public static string CoordinatesHint { get { return LangUtils.GetTextIdToDisplay(33480) + ResourceTextAccess.Instance.GetString(33480); } }

		public static string strLblExportujGrLiniiCaption { get { return LangUtils.GetTextIdToDisplay(1708) + ResourceTextAccess.Instance.GetString(1708); } }

		public static string ExportHatchesAndFills { get { return LangUtils.GetTextIdToDisplay(20618) + ResourceTextAccess.Instance.GetString(20618); } }

		public static string strInny { get { return LangUtils.GetTextIdToDisplay(5639) + ResourceTextAccess.Instance.GetString(5639); } }

		/// <summary>
		/// ExportMethod and the five entries after it take consecutive ids 20619 to 20624 in
		/// declaration order.
		/// </summary>
		public static string ExportMethod { get { return LangUtils.GetTextIdToDisplay(20619) + ResourceTextAccess.Instance.GetString(20619); } }

		public static string AppendLayersToExistingUnderlay { get { return LangUtils.GetTextIdToDisplay(20620) + ResourceTextAccess.Instance.GetString(20620); } }

		public static string UnderlaysAsXrefsUnitAsInUnderlay { get { return LangUtils.GetTextIdToDisplay(20621) + ResourceTextAccess.Instance.GetString(20621); } }

		public static string UnderlaysAsXrefsUnitAsInConfig { get { return LangUtils.GetTextIdToDisplay(20622) + ResourceTextAccess.Instance.GetString(20622); } }

		public static string CannotUseAppendLayersToExistingUnderlay { get { return LangUtils.GetTextIdToDisplay(20623) + ResourceTextAccess.Instance.GetString(20623); } }

		public static string XrefFileDoesntExist { get { return LangUtils.GetTextIdToDisplay(20624) + ResourceTextAccess.Instance.GetString(20624); } }

		public static string searchSaveInSettings { get { return LangUtils.GetTextIdToDisplay(20602) + ResourceTextAccess.Instance.GetString(20602); } }

		public static string BrakEksportuPodkladu { get { return LangUtils.GetTextIdToDisplay(24703) + ResourceTextAccess.Instance.GetString(24703); } }

		public static string CorrectGraphicOrientationCommandName { get { return LangUtils.GetTextIdToDisplay(24714) + ResourceTextAccess.Instance.GetString(24714); } }

		/// <summary>
		/// The combine entries use 26715 to 26719, but not in declaration order.
		/// UnderlayCombineRequiresTwoUnderlays is 26718, declared before CombineUnderlays at 26716.
		/// </summary>
		public static string UnderlayPrepareForCombine { get { return LangUtils.GetTextIdToDisplay(26715) + ResourceTextAccess.Instance.GetString(26715); } }
		public static string UnderlayCombineRequiresTwoUnderlays { get { return LangUtils.GetTextIdToDisplay(26718) + ResourceTextAccess.Instance.GetString(26718); } }
		public static string CombineUnderlays { get { return LangUtils.GetTextIdToDisplay(26716) + ResourceTextAccess.Instance.GetString(26716); } }
		public static string CancelUnderlayCombine { get { return LangUtils.GetTextIdToDisplay(26717) + ResourceTextAccess.Instance.GetString(26717); } }
		public static string UnderlayCombineRequirePreparation { get { return LangUtils.GetTextIdToDisplay(26719) + ResourceTextAccess.Instance.GetString(26719); } }

		/// <summary>
		/// DrySysCaption and DrySysHint use adjacent ids 27832 and 27833.
		/// </summary>
		public static string DrySysCaption { get { return LangUtils.GetTextIdToDisplay(27832) + ResourceTextAccess.Instance.GetString(27832); } }
		public static string DrySysHint { get { return LangUtils.GetTextIdToDisplay(27833) + ResourceTextAccess.Instance.GetString(27833); } }

		public static string RoomInterprete { get { return LangUtils.GetTextIdToDisplay(28788) + ResourceTextAccess.Instance.GetString(28788); } }

		/// <summary>
		/// In the ScopeOZC group the Short and long entries do not share a fixed offset:
		/// ScopeOZCShort is 28832 next to ScopeOZC at 28833, while the T and V short forms use
		/// 31202 and 31203 and ScopeOZC_V uses 31201.
		/// </summary>
		public static string ScopeOZCShort { get { return LangUtils.GetTextIdToDisplay(28832) + ResourceTextAccess.Instance.GetString(28832); } }
		public static string ScopeOZC_T_Short { get { return LangUtils.GetTextIdToDisplay(31202) + ResourceTextAccess.Instance.GetString(31202); } }
		public static string ScopeOZC { get { return LangUtils.GetTextIdToDisplay(28833) + ResourceTextAccess.Instance.GetString(28833); } }
		public static string ScopeOZC_V_Short { get { return LangUtils.GetTextIdToDisplay(31203) + ResourceTextAccess.Instance.GetString(31203); } }
		public static string ScopeOZC_V { get { return LangUtils.GetTextIdToDisplay(31201) + ResourceTextAccess.Instance.GetString(31201); } }

		/// <summary>
		/// The IFC entries ImportIfc (31848), strChbIfcExportLabels (31692) and rpExportPlikuIFC
		/// (31664) are unrelated ids spread across the class.
		/// </summary>
		public static string ImportIfc { get { return LangUtils.GetTextIdToDisplay(31848) + ResourceTextAccess.Instance.GetString(31848); } }

		public static string strChbIfcExportLabels { get { return LangUtils.GetTextIdToDisplay(31692) + ResourceTextAccess.Instance.GetString(31692); } }

		public static string OpisProjektuImie { get { return LangUtils.GetTextIdToDisplay(28976) + ResourceTextAccess.Instance.GetString(28976); } }

		public static string rpTabelkaProjektuNazwisko { get { return LangUtils.GetTextIdToDisplay(28795) + ResourceTextAccess.Instance.GetString(28795); } }
		public static string strErrorReportFirma { get { return LangUtils.GetTextIdToDisplay(6118) + ResourceTextAccess.Instance.GetString(6118); } }

		public static string rpExportPlikuIFC { get { return LangUtils.GetTextIdToDisplay(31664) + ResourceTextAccess.Instance.GetString(31664); } }

		public static string ExportOther3DFormat { get { return LangUtils.GetTextIdToDisplay(34708) + ResourceTextAccess.Instance.GetString(34708); } }

		/// <summary>
		/// PrintoutPagesLayers uses 20628, while the layer and label export entries after it use
		/// ids from 33474 onward.
		/// </summary>
		public static string PrintoutPagesLayers { get { return LangUtils.GetTextIdToDisplay(20628) + ResourceTextAccess.Instance.GetString(20628); } }
		public static string LayerPrefix { get { return LangUtils.GetTextIdToDisplay(33474) + ResourceTextAccess.Instance.GetString(33474); } }
		public static string strChbExportLabels { get { return LangUtils.GetTextIdToDisplay(33479) + ResourceTextAccess.Instance.GetString(33479); } }
		/// <summary>
		/// LayerPrefixHint is 33499, not next to LayerPrefix at 33474.
		/// </summary>
		public static string LayerPrefixHint { get { return LangUtils.GetTextIdToDisplay(33499) + ResourceTextAccess.Instance.GetString(33499); } }
		/// <summary>
		/// The three LabelsExportMethod options take consecutive ids 33519 to 33521.
		/// </summary>
		public static string LabelsExportMethodBasicExport { get { return LangUtils.GetTextIdToDisplay(33519) + ResourceTextAccess.Instance.GetString(33519); } }
		public static string LabelsExportMethodExportAsBlocks { get { return LangUtils.GetTextIdToDisplay(33520) + ResourceTextAccess.Instance.GetString(33520); } }
		public static string LabelsExportMethodNoExport { get { return LangUtils.GetTextIdToDisplay(33521) + ResourceTextAccess.Instance.GetString(33521); } }

		/// <summary>
		/// The ScopeNet entries take consecutive ids 33558 to 33560 in declaration order.
		/// </summary>
		public static string ScopeNet_water { get { return LangUtils.GetTextIdToDisplay(33558) + ResourceTextAccess.Instance.GetString(33558); } }
		public static string ScopeNet_sewage { get { return LangUtils.GetTextIdToDisplay(33559) + ResourceTextAccess.Instance.GetString(33559); } }
		public static string ScopeNet_other { get { return LangUtils.GetTextIdToDisplay(33560) + ResourceTextAccess.Instance.GetString(33560); } }
		public static string strOpisProjektuNazwaPliku { get { return LangUtils.GetTextIdToDisplay(164) + ResourceTextAccess.Instance.GetString(164); } }
		public static string FileAlreadyExistsShort { get { return LangUtils.GetTextIdToDisplay(33568) + ResourceTextAccess.Instance.GetString(33568); } }
		public static string BazowaNazwaPliku { get { return LangUtils.GetTextIdToDisplay(33569) + ResourceTextAccess.Instance.GetString(33569); } }

		/// <summary>
		/// The flatten option and its hint use 33576 and 33577, and the ACI colour pair below
		/// follows the same pattern with 33586 and 33587.
		/// </summary>
		public static string FlattenExportedDWGDrawing { get { return LangUtils.GetTextIdToDisplay(33576) + ResourceTextAccess.Instance.GetString(33576); } }
		public static string FlattenExportedDWGDrawingHint { get { return LangUtils.GetTextIdToDisplay(33577) + ResourceTextAccess.Instance.GetString(33577); } }

		public static string UseACIColors { get { return LangUtils.GetTextIdToDisplay(33586) + ResourceTextAccess.Instance.GetString(33586); } }
		public static string UseACIColorsHint { get { return LangUtils.GetTextIdToDisplay(33587) + ResourceTextAccess.Instance.GetString(33587); } }

		public static string InsertReferencePointWhileCreatingUnderlay { get { return LangUtils.GetTextIdToDisplay(33602) + ResourceTextAccess.Instance.GetString(33602); } }

		/// <summary>
		/// These four entries take consecutive ids 33771 to 33774, with the two strInstalacja forms
		/// before the two Scope forms.
		/// </summary>
		public static string strInstalacjaKanalizacjaSanit { get { return LangUtils.GetTextIdToDisplay(33771) + ResourceTextAccess.Instance.GetString(33771); } }
		public static string strInstalacjaKanalizacjaDeszcz { get { return LangUtils.GetTextIdToDisplay(33772) + ResourceTextAccess.Instance.GetString(33772); } }
		public static string ScopeInstalacjeKanalizacyjneSanit { get { return LangUtils.GetTextIdToDisplay(33773) + ResourceTextAccess.Instance.GetString(33773); } }
		public static string ScopeInstalacjeKanalizacyjneDeszcz { get { return LangUtils.GetTextIdToDisplay(33774) + ResourceTextAccess.Instance.GetString(33774); } }

		public static string sWentylacja { get { return LangUtils.GetTextIdToDisplay(6862) + ResourceTextAccess.Instance.GetString(6862); } }
		public static string strBrak { get { return LangUtils.GetTextIdToDisplay(4627) + ResourceTextAccess.Instance.GetString(4627); } }
		public static string strNarzucone { get { return LangUtils.GetTextIdToDisplay(10181) + ResourceTextAccess.Instance.GetString(10181); } }
		public static string ZgodnieZ { get { return LangUtils.GetTextIdToDisplay(33837) + ResourceTextAccess.Instance.GetString(33837); } }
		public static string DirectoryIsReadOnlyShort { get { return LangUtils.GetTextIdToDisplay(33853) + ResourceTextAccess.Instance.GetString(33853); } }
		/// <summary>
		/// The six coordinate entries take consecutive ids 33965 to 33970: X, Y and Z first, then
		/// the m-suffixed forms in the same order.
		/// </summary>
		public static string CoordX { get { return LangUtils.GetTextIdToDisplay(33965) + ResourceTextAccess.Instance.GetString(33965); } }
		public static string CoordY { get { return LangUtils.GetTextIdToDisplay(33966) + ResourceTextAccess.Instance.GetString(33966); } }
		public static string CoordZ { get { return LangUtils.GetTextIdToDisplay(33967) + ResourceTextAccess.Instance.GetString(33967); } }
		public static string CoordXm { get { return LangUtils.GetTextIdToDisplay(33968) + ResourceTextAccess.Instance.GetString(33968); } }
		public static string CoordYm { get { return LangUtils.GetTextIdToDisplay(33969) + ResourceTextAccess.Instance.GetString(33969); } }
		public static string CoordZm { get { return LangUtils.GetTextIdToDisplay(33970) + ResourceTextAccess.Instance.GetString(33970); } }
		public static string Strona { get { return LangUtils.GetTextIdToDisplay(34058) + ResourceTextAccess.Instance.GetString(34058); } }
		/// <summary>
		/// Here the long form takes the lower id, 34086, and the Short form 34087, the reverse of
		/// ScopeOZCShort and ScopeOZC.
		/// </summary>
		public static string ScopeOZC_MC { get { return LangUtils.GetTextIdToDisplay(34086) + ResourceTextAccess.Instance.GetString(34086); } }
		public static string ScopeOZC_MC_Short { get { return LangUtils.GetTextIdToDisplay(34087) + ResourceTextAccess.Instance.GetString(34087); } }
		/// <summary>
		/// UkladWspEksportu and its hint are consecutive ids, 34474 and 34475.
		/// </summary>
		public static string UkladWspEksportu { get { return LangUtils.GetTextIdToDisplay(34474) + ResourceTextAccess.Instance.GetString(34474); } }
		public static string UkladWspEksportuHint { get { return LangUtils.GetTextIdToDisplay(34475) + ResourceTextAccess.Instance.GetString(34475); } }
		/// <summary>
		/// LocalCoordinateSystem (34418) is declared before GlobalCoordinateSystem (34417),
		/// opposite to their id order.
		/// </summary>
		public static string LocalCoordinateSystem { get { return LangUtils.GetTextIdToDisplay(34418) + ResourceTextAccess.Instance.GetString(34418); } }
		public static string GlobalCoordinateSystem { get { return LangUtils.GetTextIdToDisplay(34417) + ResourceTextAccess.Instance.GetString(34417); } }
	}
}
