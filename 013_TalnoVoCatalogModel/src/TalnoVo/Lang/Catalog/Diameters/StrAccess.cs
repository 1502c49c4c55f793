/*
 * Each property here, on every read, returns the property of the same name from
 * TalnoVo.Lang.OznCommon.StrAccess, except stringSredInSitu, which comes from
 * TalnoVo.Lang.OznCommonNET.StrAccess. Nothing is cached, so the values follow whatever those
 * properties return at the time of the call.
 */
using OznCommonCoreNET = TalnoVo.Lang.OznCommonNET;
using OznCommonCoreOznCommon = TalnoVo.Lang.OznCommon;

namespace TalnoVo.Lang.Catalog.Diameters
{
	internal static class StrAccess
	{
		public static string strOznaczenieGwintuZewn
		{
			get
			{
				return OznCommonCoreOznCommon.StrAccess.strOznaczenieGwintuZewn;
			}
		}

		public static string strOznaczenieGwintuWewn
		{
			get
			{
				return OznCommonCoreOznCommon.StrAccess.strOznaczenieGwintuWewn;
			}
		}

		public static string strOznaczeniePolKolnierzowego
		{
			get
			{
				return OznCommonCoreOznCommon.StrAccess.strOznaczeniePolKolnierzowego;
			}
		}

		public static string strOznaczenieGwintuMetrycznego
		{
			get
			{
				return OznCommonCoreOznCommon.StrAccess.strOznaczenieGwintuMetrycznego;
			}
		}

		public static string stringPolaczKolnPN
		{
			get
			{
				return OznCommonCoreOznCommon.StrAccess.stringPolaczKolnPN;
			}
		}

		public static string stringDn
		{
			get
			{
				return OznCommonCoreOznCommon.StrAccess.stringDn;
			}
		}

		public static string stringSredInSitu
		{
			get
			{
				return OznCommonCoreNET.StrAccess.stringSredInSitu;
			}
		}
	}
}
