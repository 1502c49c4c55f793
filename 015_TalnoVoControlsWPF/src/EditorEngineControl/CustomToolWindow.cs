/*
 * A docking tool window whose title bar and extra tab buttons follow where it is docked. Changes
 * of state, selection and visual parent each recompute HasTitleBar. State and selection changes
 * also raise change notification for AdditionalButtonsVisible, because that property is computed
 * rather than stored. The tab context templates are taken from the dock site's resources the first
 * time a dock site is assigned.
 */
using System.Windows;
using System.Windows.Input;
using ActiproSoftware.Windows.Controls.Docking;
using GalaSoft.MvvmLight.Command;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    class CustomToolWindow : ToolWindow
    {
        public CustomToolWindow(DockSite aDockSite, string aSerializationId, string aTitle, System.Windows.Media.ImageSource aImageSource, object aContent) :
            base(aDockSite, aSerializationId, aTitle, aImageSource, aContent)
        {
            
        }

        public ICommand ToggleAutoHideCommand
        {
            // A new command is built on each read, and both delegates pick their target when
            // invoked. A docked window therefore auto-hides, and a window in any other state is
            // docked.
            get { return new RelayCommand<object>(_ => GetProperAutoHideToggleCommand().Execute(_), _ => GetProperAutoHideToggleCommand().CanExecute(_), true); }
        }

        private ICommand GetProperAutoHideToggleCommand()
        {
            return State == DockingWindowState.Docked ? AutoHideCommand : DockCommand;
        }

        public bool AdditionalButtonsVisible => IsSelected || State == DockingWindowState.Document;

        protected override void OnVisualParentChanged(DependencyObject oldParent)
        {
            base.OnVisualParentChanged(oldParent);
            DetermineHasTitleBar();
        }

        protected override void OnIsSelectedChanged()
        {
            base.OnIsSelectedChanged();
            NotifyPropertyChanged(nameof(AdditionalButtonsVisible));
            DetermineHasTitleBar();
        }

        protected override void OnStateChanged(DockingWindowState oldValue, DockingWindowState newValue)
        {
            base.OnStateChanged(oldValue, newValue);
            NotifyPropertyChanged(nameof(AdditionalButtonsVisible));
            DetermineHasTitleBar();
        }

        /// <summary>
        /// Guards OnDockSiteChanged so the templates are assigned once, from the first dock site;
        /// later moves to another dock site keep them.
        /// </summary>
        private bool _templatesSet;

        protected override void OnDockSiteChanged(DockSite oldValue, DockSite newValue)
        {
            base.OnDockSiteChanged(oldValue, newValue);
            if (_templatesSet)
                return;
            _templatesSet = true;
            AutoHideTabContextContentTemplate = (DataTemplate)DockSite.Resources["TabContextContentTemplate"];
            ToolWindowContainerTabContextContentTemplate = (DataTemplate)DockSite.Resources["TabContextContentTemplate"];
        }

        private void DetermineHasTitleBar()
        {
            // The title bar is hidden only when this window's host is the dock site's primary
            // host, unless the check below overrides it.
            bool isPrimaryDockHost = DockSite?.PrimaryDockHost == DockHost;

            // If we're in a tool window container that's hidden, and that tool window container is not docked into a document
            // host, we should not turn off the title bar
            if (ParentContainer != null && !ParentContainer.IsTabStripVisible && (ParentContainer.State != DockingWindowState.Document))
                isPrimaryDockHost = false;

            // Must delay this, because in the case of removal, the dock site does not know which host is going to be primary
            Dispatcher.BeginInvoke(new System.Action(() =>
            {
                HasTitleBar = !isPrimaryDockHost;
            }));
        }
    }
}
