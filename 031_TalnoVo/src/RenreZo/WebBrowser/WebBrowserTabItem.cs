/*
 * Turns web-page tab settings into browser sub-tabs. A provider subclass supplies the settings and
 * its owning main tab. The base filters out settings that lack a name or URL, fills in the
 * language code and wraps each setting in a WebBrowserTabItem. Each item creates its browser view
 * on first access and passes itself to the view model, which can then flip IsProcessing. The
 * provider is exported as an IPeldeTra but has no view, and its grid members throw.
 */
using GalaSoft.MvvmLight;
using TalnoVo.Controls.WPF.ISWebBrowser;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Lang;
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;

namespace TalnoVo.RenreZo.WebBrowser
{
    class WebBrowserTabItem : ViewModelBase, IRenreZoSubTabItem
    {
        public string TabName { get; }
        public string TabIconName { get; }
        /// <summary>
        /// An empty or null icon name means no icon.
        /// </summary>
        public bool HasTabIcon => !string.IsNullOrEmpty(TabIconName);
        public int TabOrderIndex { get; }
        public string WebPageUrl { get; }
        public bool IsProcessing
        {
            get => _isProcessing;
            set
            {
                // Assigning the same value raises no PropertyChanged.
                if (value == _isProcessing) return;
                _isProcessing = value;
                RaisePropertyChanged();
            }
        }
        public MainTabId OwnerMainTabId { get; }

        public WebBrowserTabItem( string tabName, int tabOrderIndex, string webPageUrl, string tabIconName, MainTabId mainTabId )
        {
            WebPageUrl = webPageUrl;
            TabIconName = tabIconName;
            OwnerMainTabId = mainTabId;
            // Only the converted text is kept; the raw tabName argument is not stored.
            TabName = LangUtils.TryConvertTextIdToText( tabName, true );
            TabOrderIndex = tabOrderIndex;
        }

        public FrameworkElement ModuleView
        {
            get
            {
                if( _moduleView == null )
                {
                    // The view model receives this item, so browser activity can update
                    // IsProcessing and the owning tab. The view is created once per item.
                    _moduleView = new ISWebBrowserView { DataContext = new ISWebBrowserViewModelWithTab( WebPageUrl, this )};
                }
                return _moduleView;
            }
        }

        private FrameworkElement _moduleView;
        private bool _isProcessing;
    }


    abstract class WebTabsProviderBase : IPeldeTra
    {
        private IEnumerable<IRenreZoSubTabItem> _subTabs;

        [Import]
        protected IRenreZoSettingsProvider RenreZoSettingsProvider { get; set; }

        public abstract List<WebBrowserTabSetting> TabSettings { get; }
        protected abstract MainTabId MainTabId { get; }
        internal abstract bool EnableShowAfterUpdate { get; }

        /// <summary>
        /// The program's language, which fills the {LangCode} placeholder of the tab addresses.
        /// </summary>
        public string LangCode => Lang.Settings.LangCode;
        public IEnumerable<IRenreZoSubTabItem> Tabs { 
            get
            {
                // Select's index counts only settings that pass the filter, so order indexes stay
                // dense: with settings A, B (no URL), C the tabs get 0 and 1.
                // The cached value is a deferred query, so each enumeration builds new tab items,
                // restarts the index at 0 and reads TabSettings again. Settings without a name
                // or URL are dropped.
                return _subTabs ??= TabSettings.Where( t => !string.IsNullOrEmpty( t.TabName ) && !string.IsNullOrEmpty( t.WebPageUrl ) )
                        .Select( ( t, i ) => new WebBrowserTabItem( t.TabName, i, t.GetLocalizedWebPageUrl( LangCode ), t.TabIconName, MainTabId ) );
            }
        }

        internal void RequestRefresh()
        {
            // The next Tabs read calls the TabSettings getter again and builds a fresh query over
            // the list it returns.
            _subTabs = null;
        }

        /// <summary>
        /// A null view plus NotSupportedException on every grid member means the host must not read
        /// this provider's layout members.
        /// </summary>
        FrameworkElement IPeldeTra.ModuleView => null;
        int IPeldeTra.GridRow => throw new NotSupportedException();
        int IPeldeTra.GridColumn => throw new NotSupportedException();
        int IPeldeTra.GridRowSpan => throw new NotSupportedException();
        int IPeldeTra.GridColumnSpan => throw new NotSupportedException();
        GridLength IPeldeTra.RequiredRowHeight => throw new NotSupportedException();
        GridLength IPeldeTra.RequiredColumnWidth => throw new NotSupportedException();
        int IPeldeTra.ZIndex => throw new NotSupportedException();
    }
}
