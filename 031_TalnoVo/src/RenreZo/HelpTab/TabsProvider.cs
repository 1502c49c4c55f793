/*
 * Supplies the Help main tab's web-browser tabs from the help-page web tab settings held by the
 * shared settings provider. It then exports the resulting tab items to MEF.
 */
namespace TalnoVo.RenreZo.HelpTab {
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using TalnoVo.Infrastructure.Interfaces;
    using TalnoVo.Infrastructure.RenreZoSettings;
    using TalnoVo.RenreZo.WebBrowser;

    [Export]
    internal class TabsProvider : WebTabsProviderBase
    {
        public override List<WebBrowserTabSetting> TabSettings => this.RenreZoSettingsProvider.RenreZoSettings.HelpPageWebTabsSettings;
        protected override MainTabId MainTabId => MainTabId.Help;
        internal override bool EnableShowAfterUpdate => true;

        /// <summary>
        /// Re-exports the base class's Tabs so MEF consumers can import the Help web tabs as plain
        /// sub-tab items.
        /// </summary>
        [Export] public IEnumerable<IRenreZoSubTabItem> ExportedTabs => Tabs;
    }
}
