/*
 * Adds a web-page settings editor as a sub-tab of the Options main tab. MEF injects the
 * TabsProvider and a WebBrowserEditorView, and the ModuleView setter passes the provider to the
 * view's model.
 */
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.RenreZo.WebBrowser;
using TalnoVo.Utils;
using System.ComponentModel.Composition;
using System.Windows;

namespace TalnoVo.RenreZo.WebBrowserEditor
{
    [Export( typeof( IRenreZoSubTabItem ) )]
    class WebBrowserEditorTab : WebBrowserEditorTabBase
    {
        public override MainTabId OwnerMainTabId => MainTabId.Options;

        [Import( typeof(TabsProvider))]
        protected override WebTabsProviderBase WebBrowserTabsProvider { get; set; }
    }

    abstract class WebBrowserEditorTabBase : IRenreZoSubTabItem
    {
        private WebBrowserEditorView _moduleView;

        protected abstract WebTabsProviderBase WebBrowserTabsProvider { get; set; }

        /// <summary>
        /// NonShared gives each editor tab its own view instance. The setter reads
        /// WebBrowserTabsProvider at the moment of assignment.
        /// </summary>
        [Import( typeof(WebBrowserEditorView), RequiredCreationPolicy = CreationPolicy.NonShared )]
        public WebBrowserEditorView ModuleView
        {
            get => _moduleView;
            set
            {
                _moduleView = value;
                _moduleView.ViewModel.WebBrowserTabsProvider = WebBrowserTabsProvider;
            }
        }
        /// <summary>
        /// The name is non-null only when the debug ini flag is true; otherwise it is null.
        /// </summary>
        public string TabName => DebugIniHelper.GetBooleanValue( "TalnoVoProduction", "TalnoVoProductionMode", false ) ? "DEBUG: Ustawienia stron Web" : null;
        public string TabIconName => null;
        public bool HasTabIcon => false;
        /// <summary>
        /// Uses the largest possible order index.
        /// </summary>
        public int TabOrderIndex => int.MaxValue;
        FrameworkElement IRenreZoSubTabItem.ModuleView => ModuleView;
        public bool IsProcessing => false;
        public abstract MainTabId OwnerMainTabId { get; }
    }
}
