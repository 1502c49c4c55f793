/*
 * Turns a list of web-browser tab settings into sub-tab items for one main tab. Subclasses supply
 * TabSettings and MainTabId, and Tabs caches the built query until ResetTabs clears it. ModuleView
 * returns null, and every grid and layout getter of IPeldeTra throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Infrastructure.Interfaces;
using System.Windows;
using TalnoVo.Infrastructure.RenreZoSettings;
using System.ComponentModel.Composition;

namespace RenreZo.WebBrowserTabs
{
    abstract class WebBrowserTabsProviderBase : IPeldeTra
    {
        public abstract List<WebBrowserTabSetting> TabSettings { get; }
        protected abstract MainTabId MainTabId { get; }

        private IEnumerable<IRenreZoSubTabItem> tabs;
        /// <summary>
        /// Settings with an empty or null name or URL are dropped before indexing, so indexes count
        /// only kept tabs: for [A, (no URL), B], A gets 0 and B gets 1.
        /// </summary>
        public IEnumerable<IRenreZoSubTabItem> Tabs
        {
            get
            {
                if (tabs == null)
                {
                    // The query stays deferred, so a held copy reads the current settings; Select's
                    // index starts at zero on each enumeration.
                    tabs =
                    TabSettings.Where(t => !String.IsNullOrEmpty(t.TabName) && !String.IsNullOrEmpty(t.WebPageUrl))
                    .Select((t, index) => new WebBrowserSubTabItem(t.TabName, index, t.WebPageUrl, t.TabIconName, MainTabId) as IRenreZoSubTabItem);

                }

                return tabs;
            }
        }
        /// <summary>
        /// Clears the cache so the next Tabs read calls TabSettings again, which matters if a
        /// subclass returns a new list.
        /// </summary>
        internal void ResetTabs()
        {
            tabs = null;
        }
        private IRenreZoSettingsProvider settingsProvider;
        [Import]
        protected IRenreZoSettingsProvider SettingsProvider { get { return settingsProvider; } set { settingsProvider = value; } }
        FrameworkElement IPeldeTra.ModuleView { get { return null; } }
        int IPeldeTra.GridRow { get { throw new NotSupportedException(); } }
        int IPeldeTra.GridColumn { get { throw new NotSupportedException(); } }
        int IPeldeTra.GridRowSpan { get { throw new NotSupportedException(); } }
        int IPeldeTra.GridColumnSpan { get { throw new NotSupportedException(); } }
        GridLength IPeldeTra.RequiredRowHeight { get { throw new NotSupportedException(); } }
        GridLength IPeldeTra.RequiredColumnWidth { get { throw new NotSupportedException(); } }
        int IPeldeTra.ZIndex { get { throw new NotSupportedException(); } }
    }
}
