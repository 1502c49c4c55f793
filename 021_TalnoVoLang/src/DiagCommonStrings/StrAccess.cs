/*
 * Returns twenty-five diagnostic texts as static properties, each bound to a fixed ID between 183
 * and 311 and looked up through DelphiLangAccess.GetLNGString on every read. Unlike the other
 * string classes shown, the IDs here skip numbers. Only the listed IDs are reachable through this
 * class.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.DiagCommonStrings
{
	/// <summary>
	/// Do wszystkich stringów w units DiagCommonStrings
	/// </summary>
	public class StrAccess
	{
		public static string strflowNieMaPrzeplywu
		{
			get { return DelphiLangAccess.GetLNGString(183); }
		}
		public static string strflowNieMogeUstalicPrzeplywu
		{
			get { return DelphiLangAccess.GetLNGString(184); }
		}
		/// <summary>
		/// The jump from 184 to 187 leaves 185 and 186 without a property here. Adding one for them
		/// means using exactly those numbers, since each getter's constant is its only link to a
		/// text.
		/// </summary>
		public static string strflowCzesciowyBrakPodlaczenia
		{
			get { return DelphiLangAccess.GetLNGString(187); }
		}
		public static string strflowCalkowityBrakPodlaczenia
		{
			get { return DelphiLangAccess.GetLNGString(188); }
		}
		public static string strflowElementyTworzaPetle
		{
			get { return DelphiLangAccess.GetLNGString(189); }
		}
		public static string strflowElementTworzyPetle
		{
			get { return DelphiLangAccess.GetLNGString(190); }
		}
		public static string strflowBrakPolaczeniaZeZrodlem
		{
			get { return DelphiLangAccess.GetLNGString(198); }
		}
		public static string strflowZlyKatDzialkiAksonom
		{
			get { return DelphiLangAccess.GetLNGString(199); }
		}
		public static string strerrBladRelacjiDanych
		{
			get { return DelphiLangAccess.GetLNGString(201); }
		}
		public static string strflowCienPodlaczonyDoOryginalu
		{
			get { return DelphiLangAccess.GetLNGString(202); }
		}
		public static string strerrNiewystarczajacaIloscRurProducenta
		{
			get { return DelphiLangAccess.GetLNGString(213); }
		}
		/// <summary>
		/// ID 217 is fetched like any other. This class applies no formatting to what the library
		/// returns.
		/// </summary>
		public static string strerrDowolnyKomunikatBledu
		{
			get { return DelphiLangAccess.GetLNGString(217); }
		}
		public static string strerrSekcjaMaBledyPolaczen
		{
			get { return DelphiLangAccess.GetLNGString(218); }
		}
		public static string strerrSekcjaDomyslnyKTRSpozaKatalogu
		{
			get { return DelphiLangAccess.GetLNGString(220); }
		}
		public static string strerrDzialkaNieokresloneUmiejscowienie
		{
			get { return DelphiLangAccess.GetLNGString(221); }
		}
		public static string strErrDzialkaBledneUmiejscowienie
		{
			get { return DelphiLangAccess.GetLNGString(222); }
		}
		public static string strerrDzialkaNieDobralemSrednicy
		{
			get { return DelphiLangAccess.GetLNGString(225); }
		}
		public static string strerrDzialkaPrzekroczenieWMin
		{
			get { return DelphiLangAccess.GetLNGString(227); }
		}
		public static string strerrDzialkaNieDobralemSrednicyDoPrzeplywu
		{
			get { return DelphiLangAccess.GetLNGString(232); }
		}
		public static string strerrDzialkaTypRurySpozaKatalogu
		{
			get { return DelphiLangAccess.GetLNGString(233); }
		}
		public static string strerrDzialkaKVOporuRowneZero
		{
			get { return DelphiLangAccess.GetLNGString(235); }
		}
		public static string strerrDzialkaNieodpowiedniaRura
		{
			get { return DelphiLangAccess.GetLNGString(236); }
		}
		/// <summary>
		/// IDs jump from 236 to 309 here. The last three properties read 309, 310 and 311 in order.
		/// </summary>
		public static string strwrnPompaWysokoscPodnoszenia0
		{
			get { return DelphiLangAccess.GetLNGString(309); }
		}
		public static string strwrnPompaWysokoscPodnoszeniaMala
		{
			get { return DelphiLangAccess.GetLNGString(310); }
		}
		public static string strerrDzialkaZaWysokieCisnienieStatyczne
		{
			get { return DelphiLangAccess.GetLNGString(311); }
		}
	}
}
