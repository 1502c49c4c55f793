/*
 * Exported through MEF as the sub-tab that belongs to MainTabId.UpgradeTab. It pairs a localized
 * name with the UpgradeTabView imported as its content and shows no icon.
 */
using System.ComponentModel.Composition;
using System.Windows;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.StartupWindow.Controls;

namespace TalnoVo.Activation.PeldeTra.UpgradeTab
{
    [Export(typeof(IRenreZoSubTabItem))]
    class UpgradeTabItem : IRenreZoSubTabItem
    {
        public string TabName
        {
            get { return StrAccess.ZmianaLicencji; }
        }


        public string TabIconName
        {
            get { return null; }
        }


        public bool HasTabIcon
        {
            get { return false; }
        }


        /// <summary>
        /// TabOrderIndex and IsProcessing are settable state kept for the host, and this class sets
        /// neither.
        /// </summary>
        public int TabOrderIndex { get; set; }

        /// <summary>
        /// MEF resolves the view under the UpgradeTabView contract type and exposes it as a plain
        /// FrameworkElement.
        /// </summary>
        [Import(typeof(UpgradeTabView))]
        public FrameworkElement ModuleView { get; set; }


        public bool IsProcessing { get; set; }

        public MainTabId OwnerMainTabId
        {
            get { return MainTabId.UpgradeTab; }
        }
    }
}
