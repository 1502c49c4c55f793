/*
 * Supplies display strings as static read-only properties, each tied to one literal resource id. A
 * getter evaluates LangUtils.GetTextIdToDisplay(id) first and
 * ResourceTextAccess.Instance.GetString(id) second, then concatenates them, so the id-display part
 * always comes before the resource text. No value is cached and no field is shared. Properties can
 * therefore be read in any order and any number of times, and each read repeats both lookups.
 */
namespace TalnoVo.Lang.GDM.Installations
{
	using System.Text;

	/// <summary>
	/// Shares its simple name with the StrAccess classes in the Edition and Graphics namespaces, so
	/// which one a caller gets depends on the namespace it resolves.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// This and stringProjektowany read the adjacent ids 10175 and 10176. If either lookup
		/// yields null, the concatenation treats it as empty, so the result is a string, possibly
		/// empty, never null.
		/// </summary>
		public static string stringIstniejacy { get { return LangUtils.GetTextIdToDisplay(10175) + ResourceTextAccess.Instance.GetString(10175); } }
		public static string stringProjektowany { get { return LangUtils.GetTextIdToDisplay(10176) + ResourceTextAccess.Instance.GetString(10176); } }
		/// <summary>
		/// Most properties down to strObliczeniowaSredWewn use small ids between 236 and 255 out of
		/// order, such as 246, 252, 253, 255, then 237. DaneRodzinyRur, in between them, reads
		/// 17647.
		/// </summary>
		public static string strOpcjeDoboruSrednic { get { return LangUtils.GetTextIdToDisplay(246) + ResourceTextAccess.Instance.GetString(246); } }
		public static string sPonowniedobierajSrednice { get { return LangUtils.GetTextIdToDisplay(252) + ResourceTextAccess.Instance.GetString(252); } }
		public static string sZachowajNarzuconeSrednice { get { return LangUtils.GetTextIdToDisplay(253) + ResourceTextAccess.Instance.GetString(253); } }
		public static string sPrzechodzDoNastRur { get { return LangUtils.GetTextIdToDisplay(255) + ResourceTextAccess.Instance.GetString(255); } }
		public static string strRodzinaRur { get { return LangUtils.GetTextIdToDisplay(237) + ResourceTextAccess.Instance.GetString(237); } }
		public static string strNastepcaRodzRur { get { return LangUtils.GetTextIdToDisplay(238) + ResourceTextAccess.Instance.GetString(238); } }
		public static string DaneRodzinyRur { get { return LangUtils.GetTextIdToDisplay(17647) + ResourceTextAccess.Instance.GetString(17647); } }
		public static string strMinimalnaSrednicaWewn { get { return LangUtils.GetTextIdToDisplay(236) + ResourceTextAccess.Instance.GetString(236); } }
		/// <summary>
		/// strRmax, strWmax and strWmin read 13121, 13122 and 13123 in turn. Swapping a literal
		/// would swap the displayed texts without any compile error.
		/// </summary>
		public static string strRmax { get { return LangUtils.GetTextIdToDisplay(13121) + ResourceTextAccess.Instance.GetString(13121); } }
		public static string strWmax { get { return LangUtils.GetTextIdToDisplay(13122) + ResourceTextAccess.Instance.GetString(13122); } }
		public static string strWmin { get { return LangUtils.GetTextIdToDisplay(13123) + ResourceTextAccess.Instance.GetString(13123); } }
		public static string strSrednicaRury { get { return LangUtils.GetTextIdToDisplay(239) + ResourceTextAccess.Instance.GetString(239); } }
		public static string strObliczeniowaSredWewn { get { return LangUtils.GetTextIdToDisplay(240) + ResourceTextAccess.Instance.GetString(240); } }
		public static string stringDn { get { return LangUtils.GetTextIdToDisplay(10065) + ResourceTextAccess.Instance.GetString(10065); } }
		/// <summary>
		/// pinNameLukiPlural and pinNameKolanaPlural read the consecutive ids 10300 and 10301.
		/// </summary>
		public static string pinNameLukiPlural { get { return LangUtils.GetTextIdToDisplay(10300) + ResourceTextAccess.Instance.GetString(10300); } }
		public static string pinNameKolanaPlural { get { return LangUtils.GetTextIdToDisplay(10301) + ResourceTextAccess.Instance.GetString(10301); } }
		public static string sDobierajKsztaltki { get { return LangUtils.GetTextIdToDisplay(256) + ResourceTextAccess.Instance.GetString(256); } }
		public static string RestoreOptionsFromCatalog { get { return LangUtils.GetTextIdToDisplay(17649) + ResourceTextAccess.Instance.GetString(17649); } }
		public static string sDomyslnyElZmianyKierunku { get { return LangUtils.GetTextIdToDisplay(265) + ResourceTextAccess.Instance.GetString(265); } }
		public static string sUzywajPrzyDoborzeSAN { get { return LangUtils.GetTextIdToDisplay(5302) + ResourceTextAccess.Instance.GetString(5302); } }
		/// <summary>
		/// sNormowe and sRzeczywiste read 5303 and 5304, right after the 5302 used by
		/// sUzywajPrzyDoborzeSAN.
		/// </summary>
		public static string sNormowe { get { return LangUtils.GetTextIdToDisplay(5303) + ResourceTextAccess.Instance.GetString(5303); } }
		public static string sRzeczywiste { get { return LangUtils.GetTextIdToDisplay(5304) + ResourceTextAccess.Instance.GetString(5304); } }
		public static string sNormaNaIzolacje { get { return LangUtils.GetTextIdToDisplay(4782) + ResourceTextAccess.Instance.GetString(4782); } }
		/// <summary>
		/// sNormaIzolacjeEnEV and sNormaIzolacjeWT2008 read 5113 and 5114, while sNormaNaIzolacje
		/// above reads the unrelated 4782.
		/// </summary>
		public static string sNormaIzolacjeEnEV { get { return LangUtils.GetTextIdToDisplay(5113) + ResourceTextAccess.Instance.GetString(5113); } }
		public static string sNormaIzolacjeWT2008 { get { return LangUtils.GetTextIdToDisplay(5114) + ResourceTextAccess.Instance.GetString(5114); } }
		/// <summary>
		/// Ids 3166 and 3168, on this property and on strRgrObliczanieDlDzialekItemsStrings2, are
		/// separated by two properties with ids 18054 and 3155.
		/// </summary>
		public static string strRgrObliczanieDlDzialekItemsStrings0 { get { return LangUtils.GetTextIdToDisplay(3166) + ResourceTextAccess.Instance.GetString(3166); } }
		public static string CalculateLengthDzialkiPrzylacza { get { return LangUtils.GetTextIdToDisplay(18054) + ResourceTextAccess.Instance.GetString(18054); } }
		public static string strLblOdstep2DzialekCaption { get { return LangUtils.GetTextIdToDisplay(3155) + ResourceTextAccess.Instance.GetString(3155); } }
		public static string strRgrObliczanieDlDzialekItemsStrings2 { get { return LangUtils.GetTextIdToDisplay(3168) + ResourceTextAccess.Instance.GetString(3168); } }
		/// <summary>
		/// The four properties ending in NazwaRodzaju read 6220, 6224, 6226 and 6229. The ids are
		/// not contiguous, so each must be copied exactly.
		/// </summary>
		public static string KTBNazwaRodzaju { get { return LangUtils.GetTextIdToDisplay(6220) + ResourceTextAccess.Instance.GetString(6220); } }
		public static string KTRNazwaRodzaju { get { return LangUtils.GetTextIdToDisplay(6224) + ResourceTextAccess.Instance.GetString(6224); } }
		public static string KTZNazwaRodzaju { get { return LangUtils.GetTextIdToDisplay(6226) + ResourceTextAccess.Instance.GetString(6226); } }
		public static string KTINazwaRodzaju { get { return LangUtils.GetTextIdToDisplay(6229) + ResourceTextAccess.Instance.GetString(6229); } }
		/// <summary>
		/// StrPrzybor, strTypDomyslny and, further down, StrTypOdbiornikaWody share the run 29244
		/// to 29246.
		/// </summary>
		public static string StrPrzybor { get { return LangUtils.GetTextIdToDisplay(29244) + ResourceTextAccess.Instance.GetString(29244); } }
		public static string strTypDomyslny { get { return LangUtils.GetTextIdToDisplay(29245) + ResourceTextAccess.Instance.GetString(29245); } }
		/// <summary>
		/// CStrWidth reads 1287, and its counterpart CStrHeight, eight lines down, reads 1288.
		/// </summary>
		public static string CStrWidth { get { return LangUtils.GetTextIdToDisplay(1287) + ResourceTextAccess.Instance.GetString(1287); } }
		public static string stringODOG_D_Hint { get { return LangUtils.GetTextIdToDisplay(6187) + ResourceTextAccess.Instance.GetString(6187); } }
		public static string StrTypOdbiornikaWody { get { return LangUtils.GetTextIdToDisplay(29246) + ResourceTextAccess.Instance.GetString(29246); } }
		/// <summary>
		/// The iName properties here read ids between 10970 and 10990 in no set order, such as
		/// 10976, 10970 and 10975. Each literal alone picks the entry.
		/// </summary>
		public static string iNameWanna { get { return LangUtils.GetTextIdToDisplay(10976) + ResourceTextAccess.Instance.GetString(10976); } }
		public static string iNameUstep { get { return LangUtils.GetTextIdToDisplay(10970) + ResourceTextAccess.Instance.GetString(10970); } }
		public static string iNameUmywalka { get { return LangUtils.GetTextIdToDisplay(10975) + ResourceTextAccess.Instance.GetString(10975); } }
		public static string iNameBasen { get { return LangUtils.GetTextIdToDisplay(10977) + ResourceTextAccess.Instance.GetString(10977); } }
		public static string iNameZlew { get { return LangUtils.GetTextIdToDisplay(10974) + ResourceTextAccess.Instance.GetString(10974); } }
		public static string CStrHeight { get { return LangUtils.GetTextIdToDisplay(1288) + ResourceTextAccess.Instance.GetString(1288); } }
		public static string iNameBateriaCzerpalna { get { return LangUtils.GetTextIdToDisplay(10984) + ResourceTextAccess.Instance.GetString(10984); } }
		public static string iNameBateriaZPodgrzewaczem { get { return LangUtils.GetTextIdToDisplay(10986) + ResourceTextAccess.Instance.GetString(10986); } }
		public static string iNamePanelNatryskowy { get { return LangUtils.GetTextIdToDisplay(10985) + ResourceTextAccess.Instance.GetString(10985); } }
		public static string iNameZbiornikPluczacy { get { return LangUtils.GetTextIdToDisplay(10990) + ResourceTextAccess.Instance.GetString(10990); } }
		/// <summary>
		/// Reads id 9861, a different entry from the Edition class property whose name contains
		/// EN12831_TypUzytkowyPomieszczenia, which reads 12559.
		/// </summary>
		public static string sEN12831_TypUzytkowyPomieszczeniaENPN_WC { get { return LangUtils.GetTextIdToDisplay(9861) + ResourceTextAccess.Instance.GetString(9861); } }
		public static string strPrzyboryiPunktyCzerpalneGDM { get { return LangUtils.GetTextIdToDisplay(29256) + ResourceTextAccess.Instance.GetString(29256); } }
		/// <summary>
		/// strLblMetodaOkreslPrzeplywObl and the two strMopo properties use 28089 to 28091 in
		/// sequence.
		/// </summary>
		public static string strLblMetodaOkreslPrzeplywObl { get { return LangUtils.GetTextIdToDisplay(28089) + ResourceTextAccess.Instance.GetString(28089); } }
		public static string strMopoStandardowa { get { return LangUtils.GetTextIdToDisplay(28090) + ResourceTextAccess.Instance.GetString(28090); } }
		public static string strMopoWRamachPom { get { return LangUtils.GetTextIdToDisplay(28091) + ResourceTextAccess.Instance.GetString(28091); } }
		public static string iNameBidet { get { return LangUtils.GetTextIdToDisplay(10978) + ResourceTextAccess.Instance.GetString(10978); } }
		/// <summary>
		/// From here the ids rise into the 29000 to 34000 range. Nothing in the getters depends on
		/// id size, only on the same value being passed to both calls.
		/// </summary>
		public static string MetodaObliczenStacjiMieszkaniowych { get { return LangUtils.GetTextIdToDisplay(29071) + ResourceTextAccess.Instance.GetString(29071); } }
		public static string norma_DIN1988_300 { get { return LangUtils.GetTextIdToDisplay(29197) + ResourceTextAccess.Instance.GetString(29197); } }
		public static string strOptimizationChart { get { return LangUtils.GetTextIdToDisplay(30517) + ResourceTextAccess.Instance.GetString(30517); } }
		public static string WymiarowanieSieciZasilajacej { get { return LangUtils.GetTextIdToDisplay(30530) + ResourceTextAccess.Instance.GetString(30530); } }
		/// <summary>
		/// RestoreOptionsFromNorm (31154) is separate from RestoreOptionsFromCatalog (17649) above,
		/// and each reads its own entry.
		/// </summary>
		public static string RestoreOptionsFromNorm { get { return LangUtils.GetTextIdToDisplay(31154) + ResourceTextAccess.Instance.GetString(31154); } }
		public static string rpPrzyborySanit { get { return LangUtils.GetTextIdToDisplay(30412) + ResourceTextAccess.Instance.GetString(30412); } }
		public static string strPSPRFOpcjeDoboruRur { get { return LangUtils.GetTextIdToDisplay(6389) + ResourceTextAccess.Instance.GetString(6389); } }
		/// <summary>
		/// norma_VDI2072, SredniceUzywane and norma_DIN4708 read 33797, 33801 and 33808, the
		/// highest ids in this class. As with every getter, each read repeats both lookups.
		/// </summary>
		public static string norma_VDI2072 { get { return LangUtils.GetTextIdToDisplay(33797) + ResourceTextAccess.Instance.GetString(33797); } }
		public static string SredniceUzywane { get { return LangUtils.GetTextIdToDisplay(33801) + ResourceTextAccess.Instance.GetString(33801); } }
		public static string norma_DIN4708 { get { return LangUtils.GetTextIdToDisplay(33808) + ResourceTextAccess.Instance.GetString(33808); } }
	}
}
