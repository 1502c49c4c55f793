/*
 * Serves ten localized strings through static properties, each passing a fixed id to
 * DelphiLangAccess.GetLNGString every time it is read; there is no cached value.
 */
namespace TalnoVo.Lang.TranslationFindStringInEditor_strings
{
  public class StrAccess
  {
    /// <summary>
    /// Ids run from 11138 to 11147 in declaration order.
    /// </summary>
    public static string strFindStrInEditorFormCaption { get { return DelphiLangAccess.GetLNGString(11138); } }
    public static string strLblTextCaption { get { return DelphiLangAccess.GetLNGString(11139); } }
    public static string strLblReplaceWithTextCaption { get { return DelphiLangAccess.GetLNGString(11140); } }
    public static string strBtnFindTranslationStringCaption { get { return DelphiLangAccess.GetLNGString(11141); } }
    public static string strRgrWhereCaption { get { return DelphiLangAccess.GetLNGString(11142); } }
    public static string strChbCaseSensitiveCaption { get { return DelphiLangAccess.GetLNGString(11143); } }
    public static string strRgrSearchDirectCaption { get { return DelphiLangAccess.GetLNGString(11144); } }
    /// <summary>
    /// These are two separate properties, 11145 and 11146, not an indexed list, so a caller needing
    /// both reads each one.
    /// </summary>
    public static string strRgrSearchDirectItemsStrings0 { get { return DelphiLangAccess.GetLNGString(11145); } }
    public static string strRgrSearchDirectItemsStrings1 { get { return DelphiLangAccess.GetLNGString(11146); } }
    public static string strChbSearchFromBegCaption { get { return DelphiLangAccess.GetLNGString(11147); } }
  }
}
