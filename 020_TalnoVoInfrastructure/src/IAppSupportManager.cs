namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Application event reporting (implemented by TalnoVo.AppSupport.Manager).
  /// </summary>
  public interface IAppSupportManager
  {
    /// <summary>
    /// Records an exception, given as text, with the AppDomain name and base directory it came from.
    /// </summary>
    void AddExceptionEvent(string anExceptionText, string anAppDomainName, string aBaseDirectory);
  }
}
