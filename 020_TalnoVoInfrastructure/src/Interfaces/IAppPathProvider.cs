namespace TalnoVo.Infrastructure.Interfaces
{
  /// <summary>
  /// Install and data folders of the running application (implemented by AppPathProvider).
  /// </summary>
  public interface IAppPathProvider
  {
    string NonVersionizedAppPathFromExecutingAssembly { get; }
    string NonVersionizedAppPathFromInstalledFolder { get; }
    string VersionizedAppPath { get; }
    string[] VDICatalogsPaths { get; }
    string UserPathToData { get; }
  }

  /// <summary>
  /// Folders and files of the application window settings, base layer first and user layer last
  /// (implemented by ApplicationSettingsPathProvider).
  /// </summary>
  public interface IApplicationSettingsPathProvider
  {
    string SettingsFileName { get; }
    string[] AppWindowSettingsFileNames { get; }
    string BaseSettingsPath { get; }
    string[] SettingsPaths { get; }
    string UserSettingsPath { get; }
  }

  /// <summary>
  /// Data of the protection (licence) module.
  /// </summary>
  public interface IProtectionProvider
  {
    /// <summary>
    /// Language id of the licence.
    /// </summary>
    int GetStartowyLang();
  }
}
