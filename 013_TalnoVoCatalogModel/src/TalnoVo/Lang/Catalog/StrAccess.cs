/*
 * stringFormatNazwaRozdz forwards to TalnoVo.Lang.KatalStrs.StrAccess; IzolationCaption returns a
 * fixed literal instead of forwarding.
 */
using KatalStrCore = TalnoVo.Lang.KatalStrs;
using OznCommonCore = TalnoVo.Lang.OznCommon;

namespace TalnoVo.Lang.Catalog
{
	internal static class StrAccess
	{
		public static string IzolationCaption
		{
			get
			{
				return "";
			}
		}

		public static string stringFormatNazwaRozdz
		{
			get
			{
				return KatalStrCore.StrAccess.stringFormatNazwaRozdz;
			}
		}
	}
}
