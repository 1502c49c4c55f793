/*
 * Provides the web browser sub-tabs as a MEF export. It reads the tab settings from the shared
 * settings provider and exports the base Tabs as a separate collection, with showing after an
 * update turned off.
 */
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace TalnoVo.RenreZo.WebBrowser
{
    [Export]
    class TabsProvider : WebTabsProviderBase
    {
        public override List<WebBrowserTabSetting> TabSettings => RenreZoSettingsProvider.RenreZoSettings.WebBrowserTabsSettings;

        protected override MainTabId MainTabId => MainTabId.WebBrowser;
        internal override bool EnableShowAfterUpdate => false;

        [Export]
        public IEnumerable<IRenreZoSubTabItem> ExportedTabs => Tabs;
    }
}
