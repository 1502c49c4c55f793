/*
 * Describes the update sub tab for MEF composition. Exported as IRenreZoSubTabItem, it receives
 * the PublicationSystemModuleView instance through the imported ModuleView property and reports
 * fixed metadata, placing itself under the update main tab.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Update.PeldeTra
{
    [Export(typeof(IRenreZoSubTabItem))]
    internal class PublicationSystemModuleTabItem : IRenreZoSubTabItem
    {
        private Control moduleView;
        private bool isProcessing;

        /// <summary>
        /// The import contract is the concrete view type, matching the bare [Export] on
        /// PublicationSystemModuleView.
        /// </summary>
        [Import(typeof(PublicationSystemModuleView))]
        public Control ModuleView
        {
            get { return moduleView; }
            set { moduleView = value; }
        }

        public string TabName => TalnoVo.Lang.Updater.Controls.StrAccess.Update;
        /// <summary>
        /// A null icon name is paired with HasTabIcon returning false.
        /// </summary>
        public string TabIconName => null;
        public bool HasTabIcon => false;
        public int TabOrderIndex => 0;
        /// <summary>
        /// Explicit interface member returning the same imported control, typed as
        /// FrameworkElement.
        /// </summary>
        FrameworkElement IRenreZoSubTabItem.ModuleView => ModuleView;
        public bool IsProcessing
        {
            get
            {
                return isProcessing;
            }
            private set
            {
                isProcessing = value;
            }
        }
        public MainTabId OwnerMainTabId
        {
            get
            {
                return MainTabId.Update;
            }
        }
    }
}
