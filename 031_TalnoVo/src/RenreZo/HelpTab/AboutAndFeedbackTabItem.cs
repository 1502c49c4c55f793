/*
 * Registers the technical-support sub-tab of the Help main tab as an MEF export of
 * IRenreZoSubTabItem. Its view comes from an MEF import of AboutAndFeedbackView, and every other
 * property returns a fixed value.
 */
namespace TalnoVo.RenreZo.HelpTab {
    using System.ComponentModel.Composition;
    using System.Windows;
    using TalnoVo.Infrastructure.Interfaces;
    using TalnoVo.Lang.StartupWindow.Controls;

    [Export(typeof(IRenreZoSubTabItem))]
    class AboutAndFeedbackTabItem : IRenreZoSubTabItem
    {
        public string TabName => StrAccess.TechnicalSupport;
        public string TabIconName => "pro/Chat.ico";
        public bool HasTabIcon => true;
        public int TabOrderIndex => int.MinValue;
        [Import(typeof(AboutAndFeedbackView))] public FrameworkElement ModuleView { get; set; }
        /// <summary>
        /// The tab does no background work, so it never reports itself as busy.
        /// </summary>
        public bool IsProcessing => false;
        public MainTabId OwnerMainTabId => MainTabId.Help;
    }
}
