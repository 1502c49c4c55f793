/*
 * Exposes seventeen localized color-name strings as static read-only properties, each of which
 * calls DelphiLangAccess.GetLNGString with a fixed numeric id on every read. Nothing is cached or
 * stored, so the text returned is whatever that lookup yields at the moment of access.
 */
namespace TalnoVo.Lang.ColorNames
{
  public class StrAccess
  {
    /// <summary>
    /// Ids run without a gap from 11272 here to 11288 at SWhite, one per property in declaration
    /// order. The id is the only input to the lookup, so changing a number here changes which text
    /// the property returns.
    /// </summary>
    public static string SBlack { get { return DelphiLangAccess.GetLNGString(11272); } }
    public static string SMaroon { get { return DelphiLangAccess.GetLNGString(11273); } }
    public static string SGreen { get { return DelphiLangAccess.GetLNGString(11274); } }
    public static string SOlive { get { return DelphiLangAccess.GetLNGString(11275); } }
    public static string SNavy { get { return DelphiLangAccess.GetLNGString(11276); } }
    public static string SPurple { get { return DelphiLangAccess.GetLNGString(11277); } }
    public static string STeal { get { return DelphiLangAccess.GetLNGString(11278); } }
    public static string SDkGray { get { return DelphiLangAccess.GetLNGString(11279); } }
    public static string SSilver { get { return DelphiLangAccess.GetLNGString(11280); } }
    public static string SRed { get { return DelphiLangAccess.GetLNGString(11281); } }
    public static string SLime { get { return DelphiLangAccess.GetLNGString(11282); } }
    public static string SYellow { get { return DelphiLangAccess.GetLNGString(11283); } }
    public static string SBlue { get { return DelphiLangAccess.GetLNGString(11284); } }
    public static string SFuchsia { get { return DelphiLangAccess.GetLNGString(11285); } }
    public static string SOrange { get { return DelphiLangAccess.GetLNGString(11286); } }
    public static string SAqua { get { return DelphiLangAccess.GetLNGString(11287); } }
    public static string SWhite { get { return DelphiLangAccess.GetLNGString(11288); } }
  }
}
