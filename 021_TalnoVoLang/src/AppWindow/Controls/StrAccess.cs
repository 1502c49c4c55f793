/*
 * Exposes eight display strings as static read-only properties. Each getter joins
 * LangUtils.GetTextIdToDisplay for one numeric id with the text
 * ResourceTextAccess.Instance.GetString returns for that same id, passed with the U suffix.
 * Nothing is cached, so every read calls both methods again, and an exception from either one
 * escapes the getter.
 */
namespace TalnoVo.Lang.AppWindow.Controls
{
	public class StrAccess
	{
		public static string FileSavePathPermissionError
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30399) + ResourceTextAccess.Instance.GetString(30399U);
			}
		}

		public static string sNowyProjekt
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5517) + ResourceTextAccess.Instance.GetString(5517U);
			}
		}

		public static string NotActivatedError
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17387) + ResourceTextAccess.Instance.GetString(17387U);
			}
		}

		public static string rsDlgCptError
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11402) + ResourceTextAccess.Instance.GetString(11402U);
			}
		}

		public static string strWersjaEdukacyjna
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(11134) + ResourceTextAccess.Instance.GetString(11134U);
			}
		}

		public static string VideoTutorials
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31923) + ResourceTextAccess.Instance.GetString(31923U);
			}
		}

		public static string InvalidOSError
		{
			// 34599 and 34600 are adjacent ids, so this error text and the caption below it come
			// from neighbouring entries.
			get
			{
				return LangUtils.GetTextIdToDisplay(34599) + ResourceTextAccess.Instance.GetString(34599U);
			}
		}

		public static string InvalidOSCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(34600) + ResourceTextAccess.Instance.GetString(34600U);
			}
		}
	}
}
