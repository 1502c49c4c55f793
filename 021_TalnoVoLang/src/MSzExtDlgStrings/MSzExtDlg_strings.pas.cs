/*
 * Exposes twelve localized strings as static properties, each calling
 * DelphiLangAccess.GetLNGString with a fixed id on every read and keeping nothing between calls.
 */
namespace TalnoVo.Lang.MSzExtDlgStrings
{
  public class StrAccess
  {
    /// <summary>
    /// Ids follow declaration order from 11331 to 11342 with no gap, continuing straight from the
    /// language-switch strings that end at 11330.
    /// </summary>
    public static string rsBtnOK { get { return DelphiLangAccess.GetLNGString(11331); } }
    public static string rsBtnCancel { get { return DelphiLangAccess.GetLNGString(11332); } }
    public static string rsBtnYes { get { return DelphiLangAccess.GetLNGString(11333); } }
    public static string rsBtnNo { get { return DelphiLangAccess.GetLNGString(11334); } }
    public static string rsDlgCptWarning { get { return DelphiLangAccess.GetLNGString(11335); } }
    public static string rsDlgCptError { get { return DelphiLangAccess.GetLNGString(11336); } }
    public static string rsDlgCptInformation { get { return DelphiLangAccess.GetLNGString(11337); } }
    public static string rsDlgCptConfirmation { get { return DelphiLangAccess.GetLNGString(11338); } }
    /// <summary>
    /// The rsie properties take 11339 to 11342, the tail of that block.
    /// </summary>
    public static string rsieUnknownIdent { get { return DelphiLangAccess.GetLNGString(11339); } }
    public static string rsieIDIsNotAssocWithItem { get { return DelphiLangAccess.GetLNGString(11340); } }
    public static string rsieIDIsNotAssocWithGroup { get { return DelphiLangAccess.GetLNGString(11341); } }
    public static string rsieCanReadItemIndexForCheckButtonsGroup { get { return DelphiLangAccess.GetLNGString(11342); } }
  }
}
