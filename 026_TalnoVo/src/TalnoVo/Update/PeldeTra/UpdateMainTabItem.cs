/*
 * Provides the update main tab and drives its overlay icon from update status. MEF injects the
 * messenger, whose setter subscribes to UpdateStatusMessage; each message either loads the warning
 * icon or clears it, and OverlayIconChanged tells listeners to refresh.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows.Media;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Themes;

namespace TalnoVo.Update.PeldeTra
{
    [ExportRenreZoMainTabItem]
    internal class UpdateMainTabItem : 
        IRenreZoMainTabItem
    {
        private IMessenger messenger;
        private ImageSource overlayIcon;
        private bool isTabSelected;

        [Import]
        protected IMessenger Messenger
        {
            get { return messenger; }
            set
            {
                messenger = value;
                // Subscribing happens at injection, so no status messages arrive before the
                // messenger is set, and setting it again registers again.
                RegisterMessages();
            }
        }

        private void RegisterMessages()
        {
            // The final true keeps a strong reference to this recipient, so it stays subscribed.
            messenger.Register<UpdateStatusMessage>(
                this, OnUpdateStatusMessage, true);
        }

        public string TabName => TalnoVo.Lang.Updater.Controls.StrAccess.Update;
        public ImageSource OverlayIcon
        {
            get { return overlayIcon; }
            private set
            {
                overlayIcon = value;
                // Raised on every assignment, even when the icon is unchanged.
                OverlayIconChanged?.Invoke();
            }
        }
        public event Action OverlayIconChanged;
        public MainTabId MainTabId => MainTabId.Update;
        public bool IsTabSelected
        {
            get { return isTabSelected; }
            set { isTabSelected = value; }
        }

        private void OnUpdateStatusMessage(UpdateStatusMessage t)
        {
            // A null icon removes the overlay when no warning applies.
            OverlayIcon = t.ShouldShowWarning() ? Icons.Instance.GetIcon("pro/Warning.ico", 64, 64) : null;
        }
    }
}
