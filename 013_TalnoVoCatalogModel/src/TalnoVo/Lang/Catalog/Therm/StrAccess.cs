/*
 * Forwards strZwoj to TalnoVo.Lang.OznCommonOP.StrAccess on every read.
 */
using OznCommonOPCore = TalnoVo.Lang.OznCommonOP;

namespace TalnoVo.Lang.Catalog.Therm
{
	internal static class StrAccess
	{
		public static string strZwoj
		{
			get
			{
				return OznCommonOPCore.StrAccess.strZwoj;
			}
		}
	}
}
