/*
 * Forwards stringSzt to TalnoVo.Lang.KatalStrs.StrAccess, reading it again on every access.
 */
using OznCommonCore = TalnoVo.Lang.OznCommon;
using KatalStrCore = TalnoVo.Lang.KatalStrs;

namespace TalnoVo.Lang.FittingSizing.Controls
{
	internal static class StrAccess
	{
		public static string stringSzt
		{
			get
			{
				return KatalStrCore.StrAccess.stringSzt;
			}
		}
	}
}
