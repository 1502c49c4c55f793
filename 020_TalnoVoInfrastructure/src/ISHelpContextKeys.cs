namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Help context of a screen; the name is the element id looked up in HelpContextDB.xml. Unknown
  /// is the default, meaning no key was set.
  /// </summary>
  public enum ISHelpContextKeys
  {
    Unknown,
    None,
    IndeterminateProgressWindow,
    LicenceActivationLogWindow,
    Renew
  }
}
