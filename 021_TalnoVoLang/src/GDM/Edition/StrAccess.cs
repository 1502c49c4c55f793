/*
 * Exposes display strings as static read-only properties, each getter passing one fixed id to
 * LangUtils.GetTextIdToDisplay and to ResourceTextAccess.Instance.GetString and joining the two
 * results, prefix first.
 */
namespace TalnoVo.Lang.GDM.Edition
{
	using System.Text;

	public class StrAccess
	{
		/// <summary>
		/// Both calls must get the same id. If either returns null, C# string concatenation treats
		/// it as empty, so the property never yields null.
		/// </summary>
		public static string ctgstringEdycja { get { return LangUtils.GetTextIdToDisplay(1694) + ResourceTextAccess.Instance.GetString(1694); } }
		public static string strs_enumidISFOZCDaneOgolneSymbolWspolczynnikaPrzenikaniaCiepla { get { return LangUtils.GetTextIdToDisplay(7622) + ResourceTextAccess.Instance.GetString(7622); } }
		public static string rsSymbolWspolczynnikaPrzenikaniaCieplaWspol_U { get { return LangUtils.GetTextIdToDisplay(9454) + ResourceTextAccess.Instance.GetString(9454); } }
		public static string rsSymbolWspolczynnikaPrzenikaniaCieplaWspol_k { get { return LangUtils.GetTextIdToDisplay(9455) + ResourceTextAccess.Instance.GetString(9455); } }
		public static string strs_enumidISFOZCDaneOgolneSposobGeneracjiOpisuPomieszczenia { get { return LangUtils.GetTextIdToDisplay(7617) + ResourceTextAccess.Instance.GetString(7617); } }
		public static string strl_enumidISFPomieszczenieEN12831_TypUzytkowyPomieszczenia { get { return LangUtils.GetTextIdToDisplay(12559) + ResourceTextAccess.Instance.GetString(12559); } }
	}
}
