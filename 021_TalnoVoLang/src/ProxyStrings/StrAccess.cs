/*
 * Each property forwards one constant id to DelphiLangAccess.GetLNGString and returns the result,
 * repeating the call on every read with nothing stored. The ids go from 6570 to 6598, rising by
 * exactly one per line in declaration order. This is the only one of the four files where line
 * order and id order fully agree.
 */
using System;

namespace TalnoVo.Lang.ProxyStrings
{
/// <summary>
/// The class has only static getters and no fields. Its name matches the StrAccess classes in the
/// other three namespaces, so callers that import more than one of them must qualify it.
/// </summary>
public class StrAccess
{

  /// <summary>
  /// Id 6570 continues directly from 6569, the highest in-block id used by OpisProjektuStrings.
  /// </summary>
  public static String sProxyMainFormCaption { get { return DelphiLangAccess.GetLNGString(6570); } }
  public static String sUseButton { get { return DelphiLangAccess.GetLNGString(6571); } }
  public static String sErrorWhileOpeningRegistry { get { return DelphiLangAccess.GetLNGString(6572); } }
  public static String sUsername { get { return DelphiLangAccess.GetLNGString(6573); } }
  public static String sPassword { get { return DelphiLangAccess.GetLNGString(6574); } }
  public static String sHost { get { return DelphiLangAccess.GetLNGString(6575); } }
  public static String sPort { get { return DelphiLangAccess.GetLNGString(6576); } }
  public static String sProxy { get { return DelphiLangAccess.GetLNGString(6577); } }
  public static String sHttpProxy { get { return DelphiLangAccess.GetLNGString(6578); } }
  public static String sSocksProxy { get { return DelphiLangAccess.GetLNGString(6579); } }
  public static String sHTTPProxyType { get { return DelphiLangAccess.GetLNGString(6580); } }
  public static String sErrorHTTPNoUsername { get { return DelphiLangAccess.GetLNGString(6581); } }
  public static String sErrorHTTPNoHost { get { return DelphiLangAccess.GetLNGString(6582); } }
  public static String sErrorHTTPInvalidPort { get { return DelphiLangAccess.GetLNGString(6583); } }
  public static String sSocksProxyType { get { return DelphiLangAccess.GetLNGString(6584); } }
  public static String sServerRequiresAuthorization { get { return DelphiLangAccess.GetLNGString(6585); } }
  /// <summary>
  /// The property sProxyTypAutoryzacji and its three variants use the consecutive ids 6586 to 6589.
  /// Inserting a new variant in the middle would require an id outside this run, because 6590
  /// onward is already used.
  /// </summary>
  public static String sProxyTypAutoryzacji { get { return DelphiLangAccess.GetLNGString(6586); } }
  public static String sProxyTypAutoryzacjiNieWymagaAutoryzacji { get { return DelphiLangAccess.GetLNGString(6587); } }
  public static String sProxyTypAutoryzacjiBasic { get { return DelphiLangAccess.GetLNGString(6588); } }
  public static String sProxyTypAutoryzacjiNTLM { get { return DelphiLangAccess.GetLNGString(6589); } }
  public static String sNoHTTPProxy { get { return DelphiLangAccess.GetLNGString(6590); } }
  public static String sStandardHTTPProxy { get { return DelphiLangAccess.GetLNGString(6591); } }
  public static String sNoSOCKS { get { return DelphiLangAccess.GetLNGString(6592); } }
  public static String sSOCKS4 { get { return DelphiLangAccess.GetLNGString(6593); } }
  public static String sSOCKS4A { get { return DelphiLangAccess.GetLNGString(6594); } }
  public static String sSOCKS5 { get { return DelphiLangAccess.GetLNGString(6595); } }
  public static String sErrorSocksNoUsername { get { return DelphiLangAccess.GetLNGString(6596); } }
  public static String sErrorSocksNoHost { get { return DelphiLangAccess.GetLNGString(6597); } }
  /// <summary>
  /// This is the highest id used in any of the four files apart from 12136 and 14388. Together with
  /// the other files, it closes one unbroken range from 6391 to 6598, in which only 6491 is never
  /// passed to GetLNGString.
  /// </summary>
  public static String sErrorSocksInvalidPort { get { return DelphiLangAccess.GetLNGString(6598); } }
}

}
