/*
 * Exports the web-browser editor sub-tab for the Help main tab and binds it through MEF to the
 * Help TabsProvider.
 */
namespace TalnoVo.RenreZo.HelpTab {
    using System.ComponentModel.Composition;
    using TalnoVo.Infrastructure.Interfaces;
    using TalnoVo.RenreZo.WebBrowser;
    using TalnoVo.RenreZo.WebBrowserEditor;

    [Export(typeof(IRenreZoSubTabItem))]
    class WebBrowserEditorTab : WebBrowserEditorTabBase
    {
        public override MainTabId OwnerMainTabId => MainTabId.Help;

        /// <summary>
        /// Imports by the concrete TabsProvider type, which that class exports under its own type.
        /// </summary>
        [Import(typeof(TabsProvider))]
        protected override WebTabsProviderBase WebBrowserTabsProvider { get; set; }
    }
}
