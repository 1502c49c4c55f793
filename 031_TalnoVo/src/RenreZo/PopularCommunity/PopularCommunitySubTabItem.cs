/*
 * Exports a sub-tab item for the popular community main tab, drawing its tabs from the imported
 * community provider.
 */
using RenreZo.WebBrowserTabs;
using TalnoVo.Infrastructure.Interfaces;
using System.ComponentModel.Composition;

namespace RenreZo.PopularCommunity
{
    [Export(typeof(TalnoVo.Infrastructure.Interfaces.IRenreZoSubTabItem))]
    class PopularCommunitySubTabItem : WebBrowserTabsSubTabItem
    {
        /// <summary>
        /// MEF sets this from the export registered under the CommunityWebBrowserTabsProvider
        /// contract type.
        /// </summary>
        [Import(typeof(CommunityWebBrowserTabsProvider))]
        protected override WebBrowserTabsProviderBase WebBrowserTabsProvider { get; set; }
        public override MainTabId OwnerMainTabId { get { return MainTabId.PopularCommunity; } }
    }
}
