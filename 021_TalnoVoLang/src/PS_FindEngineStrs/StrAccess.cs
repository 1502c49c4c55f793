/*
 * Two static getters pass ids 6083 and 6084 to DelphiLangAccess.GetLNGString on every read.
 */
namespace TalnoVo.Lang.PS_FindEngineStrs
{
	public class StrAccess
	{
        public static string strNieZnalezionoElementuSpelniajacychZadanyWarunek { get { return DelphiLangAccess.GetLNGString(6083); } }
        public static string strIloscElementowSpelniajacychWarunek { get { return DelphiLangAccess.GetLNGString(6084); } }
	}
}
