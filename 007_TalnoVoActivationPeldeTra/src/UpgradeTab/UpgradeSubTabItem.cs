/*
 * Supplies a sub tab through MEF that shares its caption with UpgradeMainTabItem and names
 * MainTabId.RenewLicence as its owner. MEF fills ModuleView with the exported UpgradeTabView,
 * whose importing constructor builds the view model.
 */
using System.ComponentModel.Composition;
using System.Windows;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.Shared;
using TalnoVo.Lang.StartupWindow.Controls;

namespace TalnoVo.Activation.PeldeTra.UpgradeTab
{
    [Export(typeof(IRenreZoSubTabItem))]
    class UpgradeSubTabItem
        : IRenreZoSubTabItem
    {
        public string TabName
        {
            get { return StrAccess.ZmianaLicencji; }
        }

        public string TabIconName
        {
            get { return null; }
        }

        /// <summary>
        /// HasTabIcon is false and TabIconName is null, so the tab has no icon.
        /// </summary>
        public bool HasTabIcon
        {
            get { return false; }
        }

        public int TabOrderIndex { get; set; }

        /// <summary>
        /// The contract names the concrete UpgradeTabView export. Because this import is required,
        /// composition fails if that export cannot be created.
        /// </summary>
        [Import(typeof(TalnoVo.Activation.PeldeTra.UpgradeTab.UpgradeTabView))]
        public FrameworkElement ModuleView { get; set; }

        public bool IsProcessing { get; set; }

        public MainTabId OwnerMainTabId
        {
            get { return MainTabId.RenewLicence; }
        }
    }
}
