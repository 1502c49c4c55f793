/*
 * Provides four localized strings with consecutive ids 11327 to 11330, each fetched from
 * DelphiLangAccess.GetLNGString on every read.
 */
namespace TalnoVo.Lang.LanguageSwitch
{
  public class StrAccess
  {
    public static string sCanNotLoadString { get { return DelphiLangAccess.GetLNGString(11327); } }
    public static string sCanNotLoadStrLib { get { return DelphiLangAccess.GetLNGString(11328); } }
    public static string sUndefineStrLib { get { return DelphiLangAccess.GetLNGString(11329); } }
    public static string sCanNotFindStrLib { get { return DelphiLangAccess.GetLNGString(11330); } }
  }
}
