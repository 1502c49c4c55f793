namespace TalnoVo.Lang.PrintGridConfigDFMStrings
{
  /// <summary>
  /// Class that provide read-only property to all strings used in TalnoVo.Lang.PrintGridConfigDFMStrings
  /// </summary>
  public class StrAccess
  {
    /// <summary>
    /// 5996 and 5997 continue the same shared numbering, right after 5995.
    /// </summary>
    public static string strFrmViewConfigCaption { get { return DelphiLangAccess.GetLNGString(5996); } }
    public static string strLblSchematCaption { get { return DelphiLangAccess.GetLNGString(5997); } }
  }

}
