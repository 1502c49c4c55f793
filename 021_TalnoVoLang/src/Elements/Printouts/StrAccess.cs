/*
 * Exposes static read-only text properties, each rebuilt on every read by joining
 * LangUtils.GetTextIdToDisplay with ResourceTextAccess.Instance.GetString for one numeric text id;
 * no state is kept between reads.
 */
using System;

namespace TalnoVo.Lang.Elements.Printouts
{
	public class StrAccess
	{
		public static String InsertPageLayout
		{
			get
			{
				// The same id goes to both calls, as an int to the first and as a uint via the U
				// suffix to the second; the GetTextIdToDisplay part comes first in the result.
				return LangUtils.GetTextIdToDisplay(17953) + ResourceTextAccess.Instance.GetString(17953U);
			}
		}
		public static String Printouts
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17932) + ResourceTextAccess.Instance.GetString(17932U);
			}
		}
		public static String ExportDXFDWGFile
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17534) + ResourceTextAccess.Instance.GetString(17534U);
			}
		}
		public static String iNamePojemnikZKsztaltkami
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(10311) + ResourceTextAccess.Instance.GetString(10311U);
			}
		}
		public static String iNamePion
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(10236) + ResourceTextAccess.Instance.GetString(10236U);
			}
		}
		public static String iNameRozdzielacz
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(10224) + ResourceTextAccess.Instance.GetString(10224U);
			}
		}
		public static String strWypelKANShort
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(13194) + ResourceTextAccess.Instance.GetString(13194U);
			}
		}
		public static String strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPowietrzeNawiewaneZredukowana
		{
			get
			{
				// This getter caches nothing, so each read calls both lookups again.
				return LangUtils.GetTextIdToDisplay(7685) + ResourceTextAccess.Instance.GetString(7685U);
			}
		}
	}
}
