/*
 * Exposes a single localized string read through DelphiLangAccess.GetLNGString with id 11406.
 */
namespace TalnoVo.Lang.ISMAN_COUNTRYCODE
{
  public class StrAccess
  {
    public static string isman_country_code { get { return DelphiLangAccess.GetLNGString(11406); } }
  }
}
