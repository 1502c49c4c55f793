/*
 * Adds the recently used projects list to the project manager's main tab as a sub-tab through MEF.
 * It has a localized name, no icon, order index 0, and a view imported as RecentFilesModuleView.
 */
using System.ComponentModel.Composition;
using System.Windows;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.ProjectManager.PeldeTra.RecentFiles
{
    [Export(typeof(IRenreZoSubTabItem))]
    internal class RecentFilesModule : IRenreZoSubTabItem
    {
        [Import(typeof(RecentFilesModuleView))]
        public FrameworkElement ModuleView { get; set; }

        public string TabName { get { return TalnoVo.Lang.PMM.Controls.StrAccess.RecentlyUsedProjects; } }

        public string TabIconName { get { return null; } }
        public bool HasTabIcon { get { return false; } }
        public int TabOrderIndex { get { return 0; } }
        public bool IsProcessing { get { return false; } }
        public MainTabId OwnerMainTabId { get { return MainTabId.ProjectManager; } }
    }
}
