/*
 * Gives named, read-only access to a larger set of display strings, each built on every read from
 * a numeric text id. Every property sends one id to LangUtils.GetTextIdToDisplay and the same id
 * to ResourceTextAccess.Instance.GetString and joins the results, id-derived part first, so the
 * output format is set by those two helpers, not here. The ids come from several separate ranges,
 * and related entries often sit in adjacent slots: a caption and its Symbol, Hint, Short or Plural
 * form. Nothing is cached or stored, so values follow any change behind the shared
 * ResourceTextAccess instance.
 */
namespace TalnoVo.Lang.Elements.KAN
{
	using TalnoVo.Lang;

	/// <summary>
	/// This class shares its name with the Ifc StrAccess; the namespace is the only thing that
	/// tells them apart at a call site.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// No fields are set and every getter is static, so constructing this class has no effect
		/// on the strings returned.
		/// </summary>
		public StrAccess()
		{
		}

		/// <summary>
		/// These three getters use consecutive ids 31614, 31615 and 31616, matching their
		/// declaration order.
		/// </summary>
		public static string strKanalizacjaSanitarnaSkrot
		{
			get { return LangUtils.GetTextIdToDisplay(31614) + ResourceTextAccess.Instance.GetString(31614); }
		}

		public static string strKanalizacjaWentylacjaSkrot
		{
			get { return LangUtils.GetTextIdToDisplay(31615) + ResourceTextAccess.Instance.GetString(31615); }
		}

		public static string strKanalizacjaSanitWentSkrot
		{
			get { return LangUtils.GetTextIdToDisplay(31616) + ResourceTextAccess.Instance.GetString(31616); }
		}

		public static string typyWlaczenWPionie
		{
			get { return LangUtils.GetTextIdToDisplay(31617) + ResourceTextAccess.Instance.GetString(31617); }
		}

		/// <summary>
		/// Ids here are not limited to one range: this one is 4187 and the next few sit around
		/// 10975, so the lookup path is the same whatever the size of the id.
		/// </summary>
		public static string strpnstrTypOdplywuKanalizacja
		{
			get { return LangUtils.GetTextIdToDisplay(4187) + ResourceTextAccess.Instance.GetString(4187); }
		}

		/// <summary>
		/// The iName entries use ids in the 10975–10982 block and are mixed in with 316xx and 317xx
		/// entries, so declaration order and id order differ.
		/// </summary>
		public static string iNameUmywalka
		{
			get { return LangUtils.GetTextIdToDisplay(10975) + ResourceTextAccess.Instance.GetString(10975); }
		}

		public static string iNameBidet
		{
			get { return LangUtils.GetTextIdToDisplay(10978) + ResourceTextAccess.Instance.GetString(10978); }
		}

		public static string iNamePoidelko
		{
			get { return LangUtils.GetTextIdToDisplay(10979) + ResourceTextAccess.Instance.GetString(10979); }
		}

		public static string NatryskBezKorka
		{
			get { return LangUtils.GetTextIdToDisplay(31693) + ResourceTextAccess.Instance.GetString(31693); }
		}

		/// <summary>
		/// From here through ZlewKuchenny (31700) the ids in the 316xx and 317xx range rise by one
		/// per property, with iNameWanna (10976) inserted between them.
		/// </summary>
		public static string PojedynczyPisuarZeZbiornikiem
		{
			get { return LangUtils.GetTextIdToDisplay(31694) + ResourceTextAccess.Instance.GetString(31694); }
		}

		public static string NatryskZKorkiem
		{
			get { return LangUtils.GetTextIdToDisplay(31695) + ResourceTextAccess.Instance.GetString(31695); }
		}

		public static string PisuarZaworemSplykujacym
		{
			get { return LangUtils.GetTextIdToDisplay(31696) + ResourceTextAccess.Instance.GetString(31696); }
		}

		public static string PisuarPlytowy4Osoby
		{
			get { return LangUtils.GetTextIdToDisplay(31697) + ResourceTextAccess.Instance.GetString(31697); }
		}

		public static string PisuarPlytowy8Osoby
		{
			get { return LangUtils.GetTextIdToDisplay(31698) + ResourceTextAccess.Instance.GetString(31698); }
		}

		public static string PisuarPlytowy12Osoby
		{
			get { return LangUtils.GetTextIdToDisplay(31699) + ResourceTextAccess.Instance.GetString(31699); }
		}

		public static string iNameWanna
		{
			get { return LangUtils.GetTextIdToDisplay(10976) + ResourceTextAccess.Instance.GetString(10976); }
		}

		public static string ZlewKuchenny
		{
			get { return LangUtils.GetTextIdToDisplay(31700) + ResourceTextAccess.Instance.GetString(31700); }
		}

		public static string iNameZmywarka
		{
			get { return LangUtils.GetTextIdToDisplay(10982) + ResourceTextAccess.Instance.GetString(10982); }
		}

		public static string PralkaAutomatyczna5kg
		{
			get { return LangUtils.GetTextIdToDisplay(31701) + ResourceTextAccess.Instance.GetString(31701); }
		}

		public static string PralkaAutomatyczna12kg
		{
			get { return LangUtils.GetTextIdToDisplay(31702) + ResourceTextAccess.Instance.GetString(31702); }
		}

		/// <summary>
		/// The five UstepSplykiwanyZeZb getters use 31703 to 31707 in declaration order, and the
		/// variant without a suffix takes 31704 in the middle; the digits in the names are part of
		/// the identifiers and play no part in the lookup.
		/// </summary>
		public static string UstepSplykiwanyZeZb4_0l
		{
			get { return LangUtils.GetTextIdToDisplay(31703) + ResourceTextAccess.Instance.GetString(31703); }
		}

		public static string UstepSplykiwanyZeZb
		{
			get { return LangUtils.GetTextIdToDisplay(31704) + ResourceTextAccess.Instance.GetString(31704); }
		}

		public static string UstepSplykiwanyZeZb6_0l
		{
			get { return LangUtils.GetTextIdToDisplay(31705) + ResourceTextAccess.Instance.GetString(31705); }
		}

		public static string UstepSplykiwanyZeZb7_5l
		{
			get { return LangUtils.GetTextIdToDisplay(31706) + ResourceTextAccess.Instance.GetString(31706); }
		}

		public static string UstepSplykiwanyZeZb9_0l
		{
			get { return LangUtils.GetTextIdToDisplay(31707) + ResourceTextAccess.Instance.GetString(31707); }
		}

		public static string WpustPodlogowy
		{
			get { return LangUtils.GetTextIdToDisplay(31708) + ResourceTextAccess.Instance.GetString(31708); }
		}

		/// <summary>
		/// The three suffixed WpustPodlogowy getters follow the plain one with ids 31709, 31710 and
		/// 31711.
		/// </summary>
		public static string WpustPodlogowyDN50
		{
			get { return LangUtils.GetTextIdToDisplay(31709) + ResourceTextAccess.Instance.GetString(31709); }
		}

		public static string WpustPodlogowyDN70
		{
			get { return LangUtils.GetTextIdToDisplay(31710) + ResourceTextAccess.Instance.GetString(31710); }
		}

		public static string WpustPodlogowyDN100
		{
			get { return LangUtils.GetTextIdToDisplay(31711) + ResourceTextAccess.Instance.GetString(31711); }
		}

		public static string iNameKlimatyzator
		{
			get { return LangUtils.GetTextIdToDisplay(11037) + ResourceTextAccess.Instance.GetString(11037); }
		}

		public static string iNameStacjaHigieny
		{
			get { return LangUtils.GetTextIdToDisplay(29259) + ResourceTextAccess.Instance.GetString(29259); }
		}

		public static string EndOfSewerageLine
		{
			get { return LangUtils.GetTextIdToDisplay(31920) + ResourceTextAccess.Instance.GetString(31920); }
		}

		/// <summary>
		/// ZakonczenieWentKan uses 33603 and is declared between 31920 and 31941, another place
		/// where position does not match id order.
		/// </summary>
		public static string ZakonczenieWentKan
		{
			get { return LangUtils.GetTextIdToDisplay(33603) + ResourceTextAccess.Instance.GetString(33603); }
		}

		public static string KanInFloor
		{
			get { return LangUtils.GetTextIdToDisplay(31941) + ResourceTextAccess.Instance.GetString(31941); }
		}

		public static string KanInWall
		{
			get { return LangUtils.GetTextIdToDisplay(31942) + ResourceTextAccess.Instance.GetString(31942); }
		}

		public static string ConnectionPoint
		{
			get { return LangUtils.GetTextIdToDisplay(31943) + ResourceTextAccess.Instance.GetString(31943); }
		}

		public static string DistanceConnectionFromFloor
		{
			get { return LangUtils.GetTextIdToDisplay(31944) + ResourceTextAccess.Instance.GetString(31944); }
		}

		public static string ElementZintegrowany
		{
			get { return LangUtils.GetTextIdToDisplay(31954) + ResourceTextAccess.Instance.GetString(31954); }
		}

		/// <summary>
		/// Symbol and Caption take the adjacent ids 31965 and 31966, while the matching Hint
		/// further down uses 34048, so the three related strings are not in one block.
		/// </summary>
		public static string DeltaRzednaOdSufituDzialekKANWentSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(31965) + ResourceTextAccess.Instance.GetString(31965); }
		}

		public static string DeltaRzednaOdSufituDzialekKANWentCaption
		{
			get { return LangUtils.GetTextIdToDisplay(31966) + ResourceTextAccess.Instance.GetString(31966); }
		}

		public static string WasteWaterNature
		{
			get { return LangUtils.GetTextIdToDisplay(33394) + ResourceTextAccess.Instance.GetString(33394); }
		}

		public static string SourceKanDirectionApproach
		{
			get { return LangUtils.GetTextIdToDisplay(33401) + ResourceTextAccess.Instance.GetString(33401); }
		}

		public static string SourceKanDirectionApproachHint
		{
			get { return LangUtils.GetTextIdToDisplay(33402) + ResourceTextAccess.Instance.GetString(33402); }
		}

		/// <summary>
		/// The singular and Plural forms use 33445 and 33446; a change to one form's id does not
		/// move the other.
		/// </summary>
		public static string PionKanalizacji
		{
			get { return LangUtils.GetTextIdToDisplay(33445) + ResourceTextAccess.Instance.GetString(33445); }
		}

		public static string PionKanalizacjiPlural
		{
			get { return LangUtils.GetTextIdToDisplay(33446) + ResourceTextAccess.Instance.GetString(33446); }
		}

		public static string strRzednaNizejNizRzednaPionu
		{
			get { return LangUtils.GetTextIdToDisplay(33452) + ResourceTextAccess.Instance.GetString(33452); }
		}

		public static string DzialkaKanalizacyjna
		{
			get { return LangUtils.GetTextIdToDisplay(33477) + ResourceTextAccess.Instance.GetString(33477); }
		}

		public static string DzialkaWentylacyjna
		{
			get { return LangUtils.GetTextIdToDisplay(33478) + ResourceTextAccess.Instance.GetString(33478); }
		}

		/// <summary>
		/// The start/end pairs use 33544/33545 and 33546/33547, start before end in both cases.
		/// </summary>
		public static string PosZStartNode
		{
			get { return LangUtils.GetTextIdToDisplay(33544) + ResourceTextAccess.Instance.GetString(33544); }
		}

		public static string PosZEndNode
		{
			get { return LangUtils.GetTextIdToDisplay(33545) + ResourceTextAccess.Instance.GetString(33545); }
		}

		public static string OdlegloscOdPodlogiStratNode
		{
			get { return LangUtils.GetTextIdToDisplay(33546) + ResourceTextAccess.Instance.GetString(33546); }
		}

		public static string OdlegloscOdPodlogiEndNode
		{
			get { return LangUtils.GetTextIdToDisplay(33547) + ResourceTextAccess.Instance.GetString(33547); }
		}

		public static string strMaxSredZewnKan
		{
			get { return LangUtils.GetTextIdToDisplay(33680) + ResourceTextAccess.Instance.GetString(33680); }
		}

		public static string strMaxSredZewnKanWent
		{
			get { return LangUtils.GetTextIdToDisplay(33682) + ResourceTextAccess.Instance.GetString(33682); }
		}

		/// <summary>
		/// In this umWentKan block each caption has an even id and its Symbol the next odd id,
		/// 33716 with 33717 up to 33726 with 33727, so an entry added here needs two consecutive
		/// ids to keep that pattern.
		/// </summary>
		public static string umWentKanPodejscia
		{
			get { return LangUtils.GetTextIdToDisplay(33716) + ResourceTextAccess.Instance.GetString(33716); }
		}

		public static string umWentKanPodejsciaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33717) + ResourceTextAccess.Instance.GetString(33717); }
		}

		public static string umWentKanPodejsciaZbiorcza
		{
			get { return LangUtils.GetTextIdToDisplay(33718) + ResourceTextAccess.Instance.GetString(33718); }
		}

		public static string umWentKanPodejsciaZbiorczaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33719) + ResourceTextAccess.Instance.GetString(33719); }
		}

		public static string umWentKanObejsciowa
		{
			get { return LangUtils.GetTextIdToDisplay(33720) + ResourceTextAccess.Instance.GetString(33720); }
		}

		public static string umWentKanObejsciowaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33721) + ResourceTextAccess.Instance.GetString(33721); }
		}

		public static string umWentKanObejsciowaZbiorcza
		{
			get { return LangUtils.GetTextIdToDisplay(33722) + ResourceTextAccess.Instance.GetString(33722); }
		}

		public static string umWentKanObejsciowaZbiorczaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33723) + ResourceTextAccess.Instance.GetString(33723); }
		}

		public static string umWentKanGlowna
		{
			get { return LangUtils.GetTextIdToDisplay(33724) + ResourceTextAccess.Instance.GetString(33724); }
		}

		public static string umWentKanGlownaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33725) + ResourceTextAccess.Instance.GetString(33725); }
		}

		public static string umWentKanGlownaZbiorcza
		{
			get { return LangUtils.GetTextIdToDisplay(33726) + ResourceTextAccess.Instance.GetString(33726); }
		}

		public static string umWentKanGlownaZbiorczaSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33727) + ResourceTextAccess.Instance.GetString(33727); }
		}

		public static string pinNameRewizjaKAN
		{
			get { return LangUtils.GetTextIdToDisplay(33744) + ResourceTextAccess.Instance.GetString(33744); }
		}

		/// <summary>
		/// The pinName getters after pinNameRewizjaKAN return to the 11026–11034 range, and their
		/// ids are not in declaration order: Osadnik uses 11030 and Syfon 11026.
		/// </summary>
		public static string pinNameOsadnik
		{
			get { return LangUtils.GetTextIdToDisplay(11030) + ResourceTextAccess.Instance.GetString(11030); }
		}

		public static string pinNameSyfon
		{
			get { return LangUtils.GetTextIdToDisplay(11026) + ResourceTextAccess.Instance.GetString(11026); }
		}

		public static string pinNameZaworZwrotnyFekalia
		{
			get { return LangUtils.GetTextIdToDisplay(11031) + ResourceTextAccess.Instance.GetString(11031); }
		}

		public static string pinNameZaworZwrotnyBezFekalii
		{
			get { return LangUtils.GetTextIdToDisplay(11032) + ResourceTextAccess.Instance.GetString(11032); }
		}

		public static string pinNameStudniaRewizyjnaOtwarta
		{
			get { return LangUtils.GetTextIdToDisplay(11033) + ResourceTextAccess.Instance.GetString(11033); }
		}

		public static string pinNameStudniaRewizyjnaZamknieta
		{
			get { return LangUtils.GetTextIdToDisplay(11034) + ResourceTextAccess.Instance.GetString(11034); }
		}

		/// <summary>
		/// EndOfSewerageLineHint (33755) and ZakonczenieWentKanHint (33756) are kept apart from
		/// their base entries, which use 31920 and 33603.
		/// </summary>
		public static string EndOfSewerageLineHint
		{
			get { return LangUtils.GetTextIdToDisplay(33755) + ResourceTextAccess.Instance.GetString(33755); }
		}

		public static string ZakonczenieWentKanHint
		{
			get { return LangUtils.GetTextIdToDisplay(33756) + ResourceTextAccess.Instance.GetString(33756); }
		}

		/// <summary>
		/// The four rain-related captions use old ids (3828, 10884, 10882, 10886) plus one newer
		/// one, 33778; the Hint and Symbol getters for them further down use new ids in the 337xx
		/// and 338xx range.
		/// </summary>
		public static string strpnstrPrfPowZlewni
		{
			get { return LangUtils.GetTextIdToDisplay(3828) + ResourceTextAccess.Instance.GetString(3828); }
		}

		public static string strNatezenieOpadowKanDeszcz
		{
			get { return LangUtils.GetTextIdToDisplay(10884) + ResourceTextAccess.Instance.GetString(10884); }
		}

		public static string strWspolSplywuKanDeszcz
		{
			get { return LangUtils.GetTextIdToDisplay(10882) + ResourceTextAccess.Instance.GetString(10882); }
		}

		public static string strWyplywMaxKanDeszcz
		{
			get { return LangUtils.GetTextIdToDisplay(10886) + ResourceTextAccess.Instance.GetString(10886); }
		}

		public static string strWyplywProjektowyKanDeszcz
		{
			get { return LangUtils.GetTextIdToDisplay(33778) + ResourceTextAccess.Instance.GetString(33778); }
		}

		/// <summary>
		/// Each Hint id matches a caption above it: 33779 with strpnstrPrfPowZlewni, then
		/// 33780–33783 in a different order from the captions, with
		/// strWyplywProjektowyKanDeszczHint (33782) before strWyplywMaxKanDeszczHint (33783).
		/// </summary>
		public static string strpnstrPrfPowZlewniHint
		{
			get { return LangUtils.GetTextIdToDisplay(33779) + ResourceTextAccess.Instance.GetString(33779); }
		}

		public static string strNatezenieOpadowKanDeszczHint
		{
			get { return LangUtils.GetTextIdToDisplay(33780) + ResourceTextAccess.Instance.GetString(33780); }
		}

		public static string strWspolSplywuKanDeszczHint
		{
			get { return LangUtils.GetTextIdToDisplay(33781) + ResourceTextAccess.Instance.GetString(33781); }
		}

		public static string strWyplywProjektowyKanDeszczHint
		{
			get { return LangUtils.GetTextIdToDisplay(33782) + ResourceTextAccess.Instance.GetString(33782); }
		}

		public static string strWyplywMaxKanDeszczHint
		{
			get { return LangUtils.GetTextIdToDisplay(33783) + ResourceTextAccess.Instance.GetString(33783); }
		}

		public static string strrscDeszcz
		{
			get { return LangUtils.GetTextIdToDisplay(11606) + ResourceTextAccess.Instance.GetString(11606); }
		}

		public static string PionKanalizacjiDeszcz
		{
			get { return LangUtils.GetTextIdToDisplay(33787) + ResourceTextAccess.Instance.GetString(33787); }
		}

		public static string WpustPunktowyDeszcz
		{
			get { return LangUtils.GetTextIdToDisplay(33794) + ResourceTextAccess.Instance.GetString(33794); }
		}

		public static string WpustLiniowyDeszcz
		{
			get { return LangUtils.GetTextIdToDisplay(33795) + ResourceTextAccess.Instance.GetString(33795); }
		}

		/// <summary>
		/// The Symbol getters use 33825 to 33829; strNatezeniePrzeplDeszczShort, declared among
		/// them, uses 10849 and belongs to none of these ranges.
		/// </summary>
		public static string strpnstrPrfPowZlewniSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33825) + ResourceTextAccess.Instance.GetString(33825); }
		}

		public static string strNatezenieOpadowKanDeszczSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33826) + ResourceTextAccess.Instance.GetString(33826); }
		}

		public static string strWspolSplywuKanDeszczSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33827) + ResourceTextAccess.Instance.GetString(33827); }
		}

		public static string strNatezeniePrzeplDeszczShort
		{
			get { return LangUtils.GetTextIdToDisplay(10849) + ResourceTextAccess.Instance.GetString(10849); }
		}

		public static string strWyplywMaxKanDeszczSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33828) + ResourceTextAccess.Instance.GetString(33828); }
		}

		public static string strWyplywProjektowyKanDeszczSymbol
		{
			get { return LangUtils.GetTextIdToDisplay(33829) + ResourceTextAccess.Instance.GetString(33829); }
		}

		public static string PosiadaZintegrowanaStacjeHigieny
		{
			get { return LangUtils.GetTextIdToDisplay(33938) + ResourceTextAccess.Instance.GetString(33938); }
		}

		public static string DeltaRzednaOdSufituDzialekKANWentHint
		{
			get { return LangUtils.GetTextIdToDisplay(34048) + ResourceTextAccess.Instance.GetString(34048); }
		}

		/// <summary>
		/// sWezly uses 12094, a lone id amid the 34xxx entries around it.
		/// </summary>
		public static string sWezly
		{
			get { return LangUtils.GetTextIdToDisplay(12094) + ResourceTextAccess.Instance.GetString(12094); }
		}

		public static string WpustPodlogowyPodworzowy
		{
			get { return LangUtils.GetTextIdToDisplay(34204) + ResourceTextAccess.Instance.GetString(34204); }
		}

		public static string KANWezelLaczacy
		{
			get { return LangUtils.GetTextIdToDisplay(34314) + ResourceTextAccess.Instance.GetString(34314); }
		}

		public static string KominekWezlaLaczacego
		{
			get { return LangUtils.GetTextIdToDisplay(34318) + ResourceTextAccess.Instance.GetString(34318); }
		}

		/// <summary>
		/// The Short and Long forms use the adjacent ids 34384 and 34385.
		/// </summary>
		public static string OdlegloscOdDolnejPlaszczyznyStropuShort
		{
			get { return LangUtils.GetTextIdToDisplay(34384) + ResourceTextAccess.Instance.GetString(34384); }
		}

		public static string OdlegloscOdDolnejPlaszczyznyStropuLong
		{
			get { return LangUtils.GetTextIdToDisplay(34385) + ResourceTextAccess.Instance.GetString(34385); }
		}

		/// <summary>
		/// The last three getters use 34559, 34560 and 34561 in order; any new entry needs the same
		/// id in both calls, since a mismatch still compiles.
		/// </summary>
		public static string LiczbaDzialek
		{
			get { return LangUtils.GetTextIdToDisplay(34559) + ResourceTextAccess.Instance.GetString(34559); }
		}

		public static string TypDzialkiWylotowej
		{
			get { return LangUtils.GetTextIdToDisplay(34560) + ResourceTextAccess.Instance.GetString(34560); }
		}

		public static string UmiejscowienieDzialkiWylotowej
		{
			get { return LangUtils.GetTextIdToDisplay(34561) + ResourceTextAccess.Instance.GetString(34561); }
		}
	}
}
