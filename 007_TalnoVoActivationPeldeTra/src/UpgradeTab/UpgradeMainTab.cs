/*
 * Declares the licence-change main tab of the start window. It is identified as
 * MainTabId.UpgradeTab, has a fixed localized name and shows no overlay icon.
 */
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.StartupWindow.Controls;
using System;
using System.Windows.Media;

namespace TalnoVo.Activation.PeldeTra.UpgradeTab
{
    [ExportRenreZoMainTabItem]
    class UpgradeMainTab : IRenreZoMainTabItem
    {
        public string TabName
        {
            get { return StrAccess.ZmianaLicencji; }
        }

        public ImageSource OverlayIcon
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This class never raises the event, since OverlayIcon always returns null.
        /// </summary>
        public event Action OverlayIconChanged;

        public MainTabId MainTabId
        {
            get { return MainTabId.UpgradeTab; }
        }


        public bool IsTabSelected { get; set; }
    }
}
