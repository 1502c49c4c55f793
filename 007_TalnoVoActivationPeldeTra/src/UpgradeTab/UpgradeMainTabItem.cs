/*
 * Supplies the main tab for licence renewal. The ExportRenreZoMainTabItem attribute makes it
 * discoverable by composition. Its caption comes from the shared string StrAccess.ZmianaLicencji
 * and its id is MainTabId.RenewLicence.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.Shared;
using TalnoVo.Lang.StartupWindow.Controls;

namespace TalnoVo.Activation.PeldeTra.UpgradeTab
{
    [ExportRenreZoMainTabItem]
    class UpgradeMainTabItem
        : IRenreZoMainTabItem
    {
        public string TabName
        {
            get { return StrAccess.ZmianaLicencji; }
        }

        public System.Windows.Media.ImageSource OverlayIcon
        {
            get { return null; }
        }

        public event Action OverlayIconChanged;

        public MainTabId MainTabId
        {
            // UpgradeSubTabItem reports this same value as its OwnerMainTabId.
            get { return MainTabId.RenewLicence; }
        }

        /// <summary>
        /// Plain auto-property with no change notification.
        /// </summary>
        public bool IsTabSelected { get; set; }
    }
}
