/*
 * Holds a set of display strings as static read-only properties, one per literal resource id. Each
 * getter calls LangUtils.GetTextIdToDisplay and then ResourceTextAccess.Instance.GetString with
 * the same id, evaluated left to right, and returns their concatenation. Nothing is stored, so a
 * change in what either call returns shows up on the next read. The class shares its name with
 * sibling StrAccess classes and differs from them only by namespace, so callers need the right
 * namespace in scope or a qualified name.
 */
namespace TalnoVo.Lang.GDM.Graphics
{
	using TalnoVo.Lang;

	/// <summary>
	/// All members are static getters with no backing fields, so the class keeps no state of its
	/// own.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// Ids 17528 to 17531 on this and the next three lines run consecutively. The id literal is
		/// the only link to the resource entry, so renumbering one leaves the others untouched.
		/// </summary>
		public static string ArkuszTypuPlanRzut { get { return LangUtils.GetTextIdToDisplay(17528) + ResourceTextAccess.Instance.GetString(17528); } }
		public static string ArkuszTypu { get { return LangUtils.GetTextIdToDisplay(17529) + ResourceTextAccess.Instance.GetString(17529); } }
		/// <summary>
		/// The name contains a non-ASCII letter, which C# accepts in identifiers. It is a separate
		/// member from ArkuszTypuRozwiniecie further down, which reads id 28834 instead of 17530.
		/// </summary>
		public static string ArkuszTypuRozwinięcie { get { return LangUtils.GetTextIdToDisplay(17530) + ResourceTextAccess.Instance.GetString(17530); } }
		public static string PowiekszenieArmatury { get { return LangUtils.GetTextIdToDisplay(17531) + ResourceTextAccess.Instance.GetString(17531); } }
		/// <summary>
		/// This and the next property form a pair on ids 18166 and 18167. Each reads its own entry,
		/// so the two texts can differ independently.
		/// </summary>
		public static string FittingSizeModeByScaleSettings { get { return LangUtils.GetTextIdToDisplay(18166) + ResourceTextAccess.Instance.GetString(18166); } }
		public static string FittingSizeModeByDiameter { get { return LangUtils.GetTextIdToDisplay(18167) + ResourceTextAccess.Instance.GetString(18167); } }
		/// <summary>
		/// Result shape, traced: if GetTextIdToDisplay(2377) returns P and GetString(2377) returns
		/// T, the getter returns P followed by T. If both return null, it returns an empty string,
		/// never null.
		/// </summary>
		public static string stractAddSelItemCaption { get { return LangUtils.GetTextIdToDisplay(2377) + ResourceTextAccess.Instance.GetString(2377); } }
		/// <summary>
		/// Ids 33572 and 33573 are adjacent. Each literal must be identical in both calls, or the
		/// prefix of one entry would be joined to the text of another.
		/// </summary>
		public static string DodajArkuszNetMap { get { return LangUtils.GetTextIdToDisplay(33572) + ResourceTextAccess.Instance.GetString(33572); } }
		public static string DodajArkuszNetProfil { get { return LangUtils.GetTextIdToDisplay(33573) + ResourceTextAccess.Instance.GetString(33573); } }
		public static string sUsun { get { return LangUtils.GetTextIdToDisplay(5437) + ResourceTextAccess.Instance.GetString(5437); } }
		public static string sBtnKopiujCaption { get { return LangUtils.GetTextIdToDisplay(5490) + ResourceTextAccess.Instance.GetString(5490); } }
		public static string strSekcjeRozwLong { get { return LangUtils.GetTextIdToDisplay(3358) + ResourceTextAccess.Instance.GetString(3358); } }
		public static string strSekcjeRzutLong { get { return LangUtils.GetTextIdToDisplay(3360) + ResourceTextAccess.Instance.GetString(3360); } }
		public static string strSkalaOdniesienia { get { return LangUtils.GetTextIdToDisplay(1874) + ResourceTextAccess.Instance.GetString(1874); } }
		public static string KryteriaWyboru { get { return LangUtils.GetTextIdToDisplay(17540) + ResourceTextAccess.Instance.GetString(17540); } }
		/// <summary>
		/// Id 96 is the lowest in this class. Ids need not be ordered or grouped, since each getter
		/// is independent of the rest.
		/// </summary>
		public static string sNazwa { get { return LangUtils.GetTextIdToDisplay(96) + ResourceTextAccess.Instance.GetString(96); } }
		public static string strpnLineData { get { return LangUtils.GetTextIdToDisplay(2115) + ResourceTextAccess.Instance.GetString(2115); } }
		public static string strpnLineColor { get { return LangUtils.GetTextIdToDisplay(2118) + ResourceTextAccess.Instance.GetString(2118); } }
		public static string strpnLineWidth { get { return LangUtils.GetTextIdToDisplay(2119) + ResourceTextAccess.Instance.GetString(2119); } }
		public static string strLblKolorWypelnieniaCaption { get { return LangUtils.GetTextIdToDisplay(2650) + ResourceTextAccess.Instance.GetString(2650); } }
		/// <summary>
		/// The properties from here through LabelEdition use ids 17554 to 17560 in unbroken
		/// sequence, one per property.
		/// </summary>
		public static string AutoSelection { get { return LangUtils.GetTextIdToDisplay(17554) + ResourceTextAccess.Instance.GetString(17554); } }
		public static string RestoreDefaultStylesHint { get { return LangUtils.GetTextIdToDisplay(17555) + ResourceTextAccess.Instance.GetString(17555); } }
		public static string AvailableStylesForSelectedElementKind { get { return LangUtils.GetTextIdToDisplay(17556) + ResourceTextAccess.Instance.GetString(17556); } }
		public static string ItemsTypes { get { return LangUtils.GetTextIdToDisplay(17557) + ResourceTextAccess.Instance.GetString(17557); } }
		public static string RestoreDefaults { get { return LangUtils.GetTextIdToDisplay(17558) + ResourceTextAccess.Instance.GetString(17558); } }
		public static string AvailableLabelStylesForSelectedElementKind { get { return LangUtils.GetTextIdToDisplay(17559) + ResourceTextAccess.Instance.GetString(17559); } }
		public static string LabelEdition { get { return LangUtils.GetTextIdToDisplay(17560) + ResourceTextAccess.Instance.GetString(17560); } }
		public static string strLblWypelnienieCaption { get { return LangUtils.GetTextIdToDisplay(2066) + ResourceTextAccess.Instance.GetString(2066); } }
		public static string strLblKsztaltCaption { get { return LangUtils.GetTextIdToDisplay(2069) + ResourceTextAccess.Instance.GetString(2069); } }
		public static string stringBrakElementow { get { return LangUtils.GetTextIdToDisplay(6203) + ResourceTextAccess.Instance.GetString(6203); } }
		public static string strpnTextData { get { return LangUtils.GetTextIdToDisplay(2112) + ResourceTextAccess.Instance.GetString(2112); } }
		public static string strpnstrTabRysRozmiarWzglednyCzcionki { get { return LangUtils.GetTextIdToDisplay(2331) + ResourceTextAccess.Instance.GetString(2331); } }
		/// <summary>
		/// ShapeAndFill through Aligment cover ids 17564 to 17571 in order. Aligment is spelled as
		/// it stands, and callers must use that exact name.
		/// </summary>
		public static string ShapeAndFill { get { return LangUtils.GetTextIdToDisplay(17564) + ResourceTextAccess.Instance.GetString(17564); } }
		public static string ConnectingLine { get { return LangUtils.GetTextIdToDisplay(17565) + ResourceTextAccess.Instance.GetString(17565); } }
		public static string DataResultFields { get { return LangUtils.GetTextIdToDisplay(17566) + ResourceTextAccess.Instance.GetString(17566); } }
		public static string RelativePositionOfText { get { return LangUtils.GetTextIdToDisplay(17567) + ResourceTextAccess.Instance.GetString(17567); } }
		public static string RelativeToField { get { return LangUtils.GetTextIdToDisplay(17568) + ResourceTextAccess.Instance.GetString(17568); } }
		public static string Prefix { get { return LangUtils.GetTextIdToDisplay(17569) + ResourceTextAccess.Instance.GetString(17569); } }
		public static string Suffix { get { return LangUtils.GetTextIdToDisplay(17570) + ResourceTextAccess.Instance.GetString(17570); } }
		public static string Aligment { get { return LangUtils.GetTextIdToDisplay(17571) + ResourceTextAccess.Instance.GetString(17571); } }
		public static string iNameMeasureLinePlural { get { return LangUtils.GetTextIdToDisplay(10241) + ResourceTextAccess.Instance.GetString(10241); } }
		public static string strLblWygladCaption { get { return LangUtils.GetTextIdToDisplay(2771) + ResourceTextAccess.Instance.GetString(2771); } }
		public static string ElementsKinds { get { return LangUtils.GetTextIdToDisplay(17657) + ResourceTextAccess.Instance.GetString(17657); } }
		public static string iNameKondygnacja { get { return LangUtils.GetTextIdToDisplay(10364) + ResourceTextAccess.Instance.GetString(10364); } }
		public static string ArkuszRoboczy { get { return LangUtils.GetTextIdToDisplay(17663) + ResourceTextAccess.Instance.GetString(17663); } }
		/// <summary>
		/// Every read of a property such as CopyRow triggers two lookups, so a caller reading the
		/// same text in a loop repeats that work each time.
		/// </summary>
		public static string CopyRow { get { return LangUtils.GetTextIdToDisplay(17666) + ResourceTextAccess.Instance.GetString(17666); } }
		/// <summary>
		/// This and strBtnDownHint use the neighbouring ids 4065 and 4066.
		/// </summary>
		public static string strBtnUpHintNET { get { return LangUtils.GetTextIdToDisplay(4065) + ResourceTextAccess.Instance.GetString(4065); } }
		public static string strBtnDownHint { get { return LangUtils.GetTextIdToDisplay(4066) + ResourceTextAccess.Instance.GetString(4066); } }
		public static string ConfigurationElementsAppereance { get { return LangUtils.GetTextIdToDisplay(17679) + ResourceTextAccess.Instance.GetString(17679); } }
		/// <summary>
		/// View3D, ArkuszTypuWidok3D and Colour3D read ids 18093, 18120 and 18122, which are not
		/// consecutive, so each literal has to be kept exactly.
		/// </summary>
		public static string View3D { get { return LangUtils.GetTextIdToDisplay(18093) + ResourceTextAccess.Instance.GetString(18093); } }
		public static string ArkuszTypuWidok3D { get { return LangUtils.GetTextIdToDisplay(18120) + ResourceTextAccess.Instance.GetString(18120); } }
		public static string Colour3D { get { return LangUtils.GetTextIdToDisplay(18122) + ResourceTextAccess.Instance.GetString(18122); } }
		public static string stractEditPasteCaption { get { return LangUtils.GetTextIdToDisplay(6593) + ResourceTextAccess.Instance.GetString(6593); } }
		public static string CopyPrefix { get { return LangUtils.GetTextIdToDisplay(20367) + ResourceTextAccess.Instance.GetString(20367); } }
		public static string ArkuszTypuRozwiniecie { get { return LangUtils.GetTextIdToDisplay(28834) + ResourceTextAccess.Instance.GetString(28834); } }
		/// <summary>
		/// RestoreFromTemplate and RestoreFromTemplateHint read the adjacent ids 30316 and 30317,
		/// so these two texts are separate resource entries.
		/// </summary>
		public static string RestoreFromTemplate { get { return LangUtils.GetTextIdToDisplay(30316) + ResourceTextAccess.Instance.GetString(30316); } }
		public static string RestoreFromTemplateHint { get { return LangUtils.GetTextIdToDisplay(30317) + ResourceTextAccess.Instance.GetString(30317); } }
		/// <summary>
		/// View2D3D, SchematicView and ChooseView read ids 30986 to 30988 in sequence.
		/// </summary>
		public static string View2D3D { get { return LangUtils.GetTextIdToDisplay(30986) + ResourceTextAccess.Instance.GetString(30986); } }
		public static string SchematicView { get { return LangUtils.GetTextIdToDisplay(30987) + ResourceTextAccess.Instance.GetString(30987); } }
		public static string ChooseView { get { return LangUtils.GetTextIdToDisplay(30988) + ResourceTextAccess.Instance.GetString(30988); } }
		public static string pcstrXY { get { return LangUtils.GetTextIdToDisplay(2370) + ResourceTextAccess.Instance.GetString(2370); } }
		/// <summary>
		/// This and PolozeniePunktuZaczepieniaHint use 33531 and 33532, while the next property
		/// drops back to 31107. Declaration order does not follow id order.
		/// </summary>
		public static string DomyslnePolozeniePunktuZaczepienia { get { return LangUtils.GetTextIdToDisplay(33531) + ResourceTextAccess.Instance.GetString(33531); } }
		public static string PolozeniePunktuZaczepieniaHint { get { return LangUtils.GetTextIdToDisplay(33532) + ResourceTextAccess.Instance.GetString(33532); } }
		public static string DomyslnePolozenieWzgledemPunktuZaczepienia { get { return LangUtils.GetTextIdToDisplay(31107) + ResourceTextAccess.Instance.GetString(31107); } }
		/// <summary>
		/// DeltaX and DeltaY read 31108 and 31109, right after the 31107 entry above them.
		/// </summary>
		public static string DeltaX { get { return LangUtils.GetTextIdToDisplay(31108) + ResourceTextAccess.Instance.GetString(31108); } }
		public static string DeltaY { get { return LangUtils.GetTextIdToDisplay(31109) + ResourceTextAccess.Instance.GetString(31109); } }
		/// <summary>
		/// Ids 31114 and 31115 continue the same run after a gap, while KatObrotu below uses the
		/// unrelated id 30525.
		/// </summary>
		public static string DomyslnyKatObrotu { get { return LangUtils.GetTextIdToDisplay(31114) + ResourceTextAccess.Instance.GetString(31114); } }
		public static string UwzgledniajKatElementuDlaKataEtykiety { get { return LangUtils.GetTextIdToDisplay(31115) + ResourceTextAccess.Instance.GetString(31115); } }
		public static string KatObrotu { get { return LangUtils.GetTextIdToDisplay(30525) + ResourceTextAccess.Instance.GetString(30525); } }
		public static string GlassColor { get { return LangUtils.GetTextIdToDisplay(33379) + ResourceTextAccess.Instance.GetString(33379); } }
		/// <summary>
		/// This property is declared before PrzyciemnieniePodlogi yet reads the higher id, 33461
		/// against 33460. Each getter stands alone, so declaration order does not affect which text
		/// is returned.
		/// </summary>
		public static string PrzyciemnienieStropuPodwieszanego { get { return LangUtils.GetTextIdToDisplay(33461) + ResourceTextAccess.Instance.GetString(33461); } }
		public static string PrzyciemnieniePodlogi { get { return LangUtils.GetTextIdToDisplay(33460) + ResourceTextAccess.Instance.GetString(33460); } }
		/// <summary>
		/// The last two properties read 34432 and 34433, the highest ids in this class.
		/// </summary>
		public static string WizualizujSymbolPoziomu { get { return LangUtils.GetTextIdToDisplay(34432) + ResourceTextAccess.Instance.GetString(34432); } }
		public static string KonfiguracjaPrezentacjiElementuW3D { get { return LangUtils.GetTextIdToDisplay(34433) + ResourceTextAccess.Instance.GetString(34433); } }
	}
}
