using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using TalnoVo.Infrastructure.RenreZoSettings;

namespace TalnoVo.Infrastructure.Interfaces
{
  /// <summary>
  /// Main tabs of the RenreZo window, shown in this order. Names given on one line are other names
  /// of the same tab, so a sub tab registered under one of them lands on that tab.
  /// </summary>
  public enum MainTabId
  {
    Documents,
    Project = Documents,
    ProjectManager = Documents,
    Activation,
    Configuration = Activation,
    Update,
    Help,
    HelpTab = Help,
    HelpPage = Help,
    General,
    WWW = General,
    WebBrowser = General,
    Upgrade,
    UpgradeTab = Upgrade,
    RenewLicence = Upgrade,
    ErrorReport,
    PopularCommunity,
    Options,
    IsHomePage
  }

  /// <summary>
  /// Main tab of the RenreZo window, exported with ExportRenreZoMainTabItem.
  /// </summary>
  public interface IRenreZoMainTabItem
  {
    string TabName { get; }
    ImageSource OverlayIcon { get; }
    event Action OverlayIconChanged;
    MainTabId MainTabId { get; }
    bool IsTabSelected { get; set; }
  }

  /// <summary>
  /// Sub tab of a main tab, matched to it by OwnerMainTabId and sorted by TabOrderIndex.
  /// </summary>
  public interface IRenreZoSubTabItem
  {
    FrameworkElement ModuleView { get; }
    string TabName { get; }
    string TabIconName { get; }
    bool HasTabIcon { get; }
    int TabOrderIndex { get; }
    bool IsProcessing { get; }
    MainTabId OwnerMainTabId { get; }
  }

  /// <summary>
  /// Module placed in a cell of the RenreZo layout grid.
  /// </summary>
  public interface IPeldeTra
  {
    FrameworkElement ModuleView { get; }
    int GridRow { get; }
    int GridColumn { get; }
    int GridRowSpan { get; }
    int GridColumnSpan { get; }
    GridLength RequiredRowHeight { get; }
    GridLength RequiredColumnWidth { get; }
    int ZIndex { get; }
  }

  /// <summary>
  /// Folder of the project manager tree.
  /// </summary>
  public interface IRenreZoFolder
  {
    string Path { get; }
    string DisplayPath { get; }
  }

  /// <summary>
  /// The project folders of the project manager.
  /// </summary>
  public interface IRenreZoProjectsManager
  {
    void SetActiveFolder(string aProjectPath);
    /// <summary>
    /// Returns null when the folder of the file is not in the tree.
    /// </summary>
    IRenreZoFolder GetRenreZoFolderForFile(string aFilePath);
  }

  /// <summary>
  /// The recent files list kept in the RenreZo settings.
  /// </summary>
  public interface IRenreZoRecentFilesManager
  {
    IEnumerable<RenreZoRecentFileData> RecentFilesData { get; }
    void AddRecentFile(RecentFileData aRecentFileData, string aRevision);
    void RemoveRecentFile(string aFilePath, string aRevision);
    void SetIsPinned(RenreZoRecentFileData aRecentFileData, bool anIsPinned);
  }

  /// <summary>
  /// State of the versioned applications started from RenreZo.
  /// </summary>
  public interface IVersionizedAppInstanceInfo
  {
    bool IsAnyVersionizedAppRunning { get; }
  }
}
