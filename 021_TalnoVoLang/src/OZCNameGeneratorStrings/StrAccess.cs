/*
 * Returns seven static strings from DelphiLangAccess.GetLNGString for ids 6157 to 6163. These sit
 * between ErrorReportFormStrings, which ends at 6156, and UFrmStartupStringsStrings, which starts
 * at 6164. Each getter makes its own lookup call, and nothing is cached.
 */
namespace TalnoVo.Lang.OZCNameGeneratorStrings
{
	public class StrAccess
	{
        public static string strGroupOtherPomieszczenieNazwa { get { return DelphiLangAccess.GetLNGString(6157); } }
        public static string strPatternID_KPrzegrody { get { return DelphiLangAccess.GetLNGString(6158); } }
        public static string strPatternID_Mieszkanie { get { return DelphiLangAccess.GetLNGString(6159); } }
        public static string strPatternID_StrefaTemp { get { return DelphiLangAccess.GetLNGString(6160); } }
        public static string strPatternID_Pomieszczenie { get { return DelphiLangAccess.GetLNGString(6161); } }
        public static string strPatternID_Przegroda { get { return DelphiLangAccess.GetLNGString(6162); } }
        public static string strPatternID_Kondygnacja { get { return DelphiLangAccess.GetLNGString(6163); } }
	}
}
