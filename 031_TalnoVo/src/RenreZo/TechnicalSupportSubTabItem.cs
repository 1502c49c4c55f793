/*
 * Describes a support sub-tab owned by the Help main tab. It is exported as IRenreZoSubTabItem so
 * MEF can collect it with the other sub-tabs, and its content comes from importing the exported
 * AboutAndFeedbackView.
 */
using System.ComponentModel.Composition;
using System.Windows;
using TalnoVo.RenreZo.HelpTab;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.StartupWindow.Controls;

namespace TalnoVo.RenreZo
{
    [Export(typeof(IRenreZoSubTabItem))]
    internal class TechnicalSupportSubTabItem : IRenreZoSubTabItem
    {
        public string TabName
        {
            get { return StrAccess.TechnicalSupport; }
        }


        public string TabIconName
        {
            get { return "pro/Chat.ico"; }
        }


        public bool HasTabIcon
        {
            get { return true; }
        }


        public int TabOrderIndex
        {
            // int.MinValue is the smallest possible index, so no other item can be given a lower
            // one.
            get { return int.MinValue; }
        }


        [Import(typeof(AboutAndFeedbackView))]
        public FrameworkElement ModuleView { get; set; }


        public bool IsProcessing
        {
            get { return false; }
        }


        public MainTabId OwnerMainTabId { get; } = MainTabId.Help;
    }
}
