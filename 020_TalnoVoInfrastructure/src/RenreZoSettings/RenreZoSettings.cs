using System;
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.RenreZoSettings
{
  /// <summary>
  /// Settings of the RenreZo window, read and written in layers by MultilayerCFG
  /// (StartupWindowSettings.json). Simple values are nullable so that null means "not set in this
  /// layer".
  /// </summary>
  public class RenreZoSettings
  {
    public RenreZoSettings()
    {
      RecentFiles = new List<RenreZoRecentFileData>();
      FileLocations = new List<FileLocationSettings>();
      WebBrowserTabsSettings = new List<WebBrowserTabSetting>();
      HelpPageWebTabsSettings = new List<WebBrowserTabSetting>();
      RenreZoLayout = new RenreZoLayoutSettings();
    }

    public List<RenreZoRecentFileData> RecentFiles { get; set; }
    public List<FileLocationSettings> FileLocations { get; set; }
    public bool? IsDefaultFileLocationCollapsed { get; set; }
    public List<WebBrowserTabSetting> WebBrowserTabsSettings { get; set; }
    public List<WebBrowserTabSetting> HelpPageWebTabsSettings { get; set; }
    public RenreZoLayoutSettings RenreZoLayout { get; set; }
    public bool? AutoUpdateInfoEnabled { get; set; }
    public bool? AlwaysPerformAutomaticActivation { get; set; }
    public bool? WasEverActivationPerformed { get; set; }
    public bool? WasEverFileOpenedOrNewCreated { get; set; }
  }

  /// <summary>
  /// Saved docking layout of the RenreZo window.
  /// </summary>
  public class RenreZoLayoutSettings
  {
    public string XML { get; set; }
  }

  /// <summary>
  /// A user folder shown in the project manager.
  /// </summary>
  public class FileLocationSettings
  {
    public string Path { get; set; }
    public bool IsCollapsed { get; set; }
  }

  /// <summary>
  /// A web page tab. WebPageUrl may hold the placeholder {LangCode}, which
  /// GetLocalizedWebPageUrl fills with the language code.
  /// </summary>
  public class WebBrowserTabSetting
  {
    public const string LangCodePlaceholder = "{LangCode}";

    public Guid? Id { get; set; }
    public string TabName { get; set; }
    public string WebPageUrl { get; set; }
    public string TabIconName { get; set; }
    public bool? ShowAfterUpdate { get; set; }

    public string GetLocalizedWebPageUrl(string aLangCode)
    {
      return string.IsNullOrEmpty(aLangCode) || WebPageUrl == null ? WebPageUrl : WebPageUrl.Replace(LangCodePlaceholder, aLangCode);
    }
  }

  /// <summary>
  /// Reads and saves the RenreZo settings (implemented in RenreZo).
  /// </summary>
  public interface IRenreZoSettingsProvider
  {
    RenreZoSettings RenreZoSettings { get; set; }
    void Save();
  }
}
