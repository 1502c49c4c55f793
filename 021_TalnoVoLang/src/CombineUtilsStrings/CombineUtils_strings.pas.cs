/*
 * Provides ten localized strings as static properties that each pass a fixed id to
 * DelphiLangAccess.GetLNGString on every read, with no cached state.
 */
namespace TalnoVo.Lang.CombineUtilsStrings
{
  public class StrAccess
  {
    /// <summary>
    /// Ids run consecutively from 11289 to 11298 in declaration order, continuing directly after
    /// the last color-name id, 11288.
    /// </summary>
    public static string rsDolny { get { return DelphiLangAccess.GetLNGString(11289); } }
    public static string rsGorny { get { return DelphiLangAccess.GetLNGString(11290); } }
    public static string rsLewy { get { return DelphiLangAccess.GetLNGString(11291); } }
    public static string rsPrawy { get { return DelphiLangAccess.GetLNGString(11292); } }
    public static string rsLewyGorny { get { return DelphiLangAccess.GetLNGString(11293); } }
    public static string rsPrawyDolny { get { return DelphiLangAccess.GetLNGString(11294); } }
    public static string rsPunkt1 { get { return DelphiLangAccess.GetLNGString(11295); } }
    public static string rsPunkt2 { get { return DelphiLangAccess.GetLNGString(11296); } }
    public static string Project_Name { get { return DelphiLangAccess.GetLNGString(11297); } }
    public static string GraphFile_Filter_All { get { return DelphiLangAccess.GetLNGString(11298); } }
  }
}
