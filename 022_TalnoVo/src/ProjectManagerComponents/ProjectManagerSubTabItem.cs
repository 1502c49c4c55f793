/*
 * Sub-tab under the project main tab, exported through MEF so the host can find it. Its content is
 * the ProjectManagerView, which MEF imports into ModuleView. The remaining members are fixed
 * values: the localized tab name, no icon, order 1 and owner MainTabId.Project.
 */
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra;
using System;
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using System.Windows;

namespace ProjectManagerComponents
{
    [Export(typeof(IRenreZoSubTabItem))]
    internal class ProjectManagerSubTabItem : IRenreZoSubTabItem
    {
        /// <summary>
        /// The import uses the ProjectManagerView contract, so MEF fills this FrameworkElement with
        /// that exported view through the private setter.
        /// </summary>
        [Import(typeof(ProjectManagerView))]
        public FrameworkElement ModuleView
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set;
        }

        public String TabName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => StrAccess.ProjectManagment;
        }

        public String TabIconName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => null;
        }

        public Boolean HasTabIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => false;
        }

        public Int32 TabOrderIndex
        {
            // This position is the sub-tab's order value; its meaning relative to other sub-tabs
            // depends on how the host sorts them.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 1;
        }

        private Boolean isProcessing;

        public Boolean IsProcessing
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => this.isProcessing;

            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                // The setter is private, so nothing outside this class can mark the tab as busy.
                this.isProcessing = value;
            }
        }

        public MainTabId OwnerMainTabId
        {
            // This matches ProjectMainTabItem.MainTabId, which places this sub-tab under the
            // project tab.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => MainTabId.Project;
        }
    }
}
