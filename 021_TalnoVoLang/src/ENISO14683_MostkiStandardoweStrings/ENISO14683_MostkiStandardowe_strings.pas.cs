/*
 * Exposes one localized string, read through DelphiLangAccess.GetLNGString with id 12044.
 */
namespace TalnoVo.Lang.ENISO14683_MostkiStandardoweStrings
{
  public class StrAccess
  {
    public static string strENISO14683_MostkiStandardoweOpis { get { return DelphiLangAccess.GetLNGString(12044); } }
  }
}
