using System;
using System.IO;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Works out a base and a user settings folder once; both are fixed after construction.
  /// </summary>
  public class SettingsPathProvider
  {
    private const string MainSettingsFileName = "main.settings";

    /// <summary>
    /// Inicjalizuje obiekt nową wartością i zwraca go jako niemutowalny
    /// </summary>
    public SettingsPathProvider(string aBaseDir, string aMainSettingsFolder, string aFallbackPathToData, string aSettingsFolderName, string aPathPostfix)
    {
      // Only the base dir must be non-empty. aSettingsFolderName may be empty, and then both paths
      // point at their parent folders.
      if (string.IsNullOrEmpty(aBaseDir))
      {
        throw new ArgumentException(@"Parameter cannot be null or empty", "aBaseDir");
      }
      if (aSettingsFolderName == null)
      {
        throw new ArgumentException(@"Parameter cannot be null ", "aSettingsFolderName");
      }

      // Path.Combine throws ArgumentNullException if aMainSettingsFolder is null. A null result
      // from Create selects the fallback branch.
      var mainSettings = MainSettings.Create(Path.Combine(aMainSettingsFolder, MainSettingsFileName));

      //podmiana na plik w lokalizacji użytkownika (ProgramData lub data w-wy ISESET)
      if (mainSettings == null)
      {
        // An empty fallback gives an empty UserSettingsPath rather than a path relative to the
        // working directory.
        UserSettingsPath = !string.IsNullOrEmpty(aFallbackPathToData) ? Path.Combine(aFallbackPathToData, aSettingsFolderName) : String.Empty;
        BaseSettingsPath = Path.Combine(aBaseDir, aSettingsFolderName);
      }
      else
      {
        UserSettingsPath = Path.Combine(mainSettings.PathToData, aSettingsFolderName);
        // aPathPostfix is used only when main settings exist; otherwise the base path skips it.
        BaseSettingsPath = Path.Combine(aBaseDir, aPathPostfix, aSettingsFolderName);
      }
    }

    /// <summary>
    /// The base settings directory of IS resolved in the same way as eset config files
    /// </summary>
    public string BaseSettingsPath { get; }

    /// <summary>
    /// The user settings directory of IS resolved in the same way as esets config files
    /// </summary>
    public string UserSettingsPath { get; }
  }
}
