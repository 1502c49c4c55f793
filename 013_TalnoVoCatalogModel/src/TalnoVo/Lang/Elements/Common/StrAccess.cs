/*
 * Forwards stringDlugoscOdcinka to TalnoVo.Lang.KatalStrs.StrAccess on every read.
 */
using KatalStrCore = TalnoVo.Lang.KatalStrs;

namespace TalnoVo.Lang.Elements.Common
{
	internal static class StrAccess
	{
		public static string stringDlugoscOdcinka
		{
			get
			{
				return KatalStrCore.StrAccess.stringDlugoscOdcinka;
			}
		}
	}
}
