/*
 * Forwards stringQnomWodomierza and stringM unchanged to TalnoVo.Lang.KatalStrs.StrAccess, reading
 * them again on each access.
 */
using Katal = TalnoVo.Lang.KatalStrs;

namespace TalnoVo.Lang.Catalog.WSN
{
	internal static class StrAccess
	{
		public static string stringQnomWodomierza
		{
			get
			{
				return Katal.StrAccess.stringQnomWodomierza;
			}
		}

		public static string stringM
		{
			get
			{
				return Katal.StrAccess.stringM;
			}
		}
	}
}
