/*
 * Turns a subclass's tab settings into sub-tab items for a help tab that has no grid view of its
 * own. Subclasses supply the settings, language code and main tab id; Tabs builds the item query
 * once and keeps it until ResetTabs clears it.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;

namespace TalnoVo.RenreZo.HelpTabModule
{
    abstract class WebBrowserTabModuleBase : IPeldeTra
    {
        public abstract string LangCode { get; }

        public abstract List<WebBrowserTabSetting> TabSettings { get; }

        public IEnumerable<IRenreZoSubTabItem> Tabs
        {
            get
            {
                if(_tabs==null)
                {
                    // Settings with an empty name or no URL are dropped before Select numbers
                    // them, so indexes have no gaps: for A, B (no name), C, A gets 0 and C gets 1.
                    // A null ShowAfterUpdate becomes false. The cached query is deferred and runs
                    // again on each enumeration.
                    _tabs = TabSettings.Where(t => !String.IsNullOrEmpty(t.TabName) && !String.IsNullOrEmpty(t.GetLocalizedWebPageUrl(LangCode))).Select((t, k) => new DefaultSubTabItem(t.TabName, k, t.GetLocalizedWebPageUrl(LangCode), t.TabIconName, t.ShowAfterUpdate.GetValueOrDefault(), MainTabId));
                }

                return _tabs;
            }
        }

        private IEnumerable<IRenreZoSubTabItem> _tabs;

        /// <summary>
        /// Drops the cached query so the next Tabs read rebuilds it from the current TabSettings
        /// and LangCode.
        /// </summary>
        internal void ResetTabs()
        {
            _tabs = null;
        }

        protected abstract MainTabId MainTabId { get; }

        internal abstract bool EnableShowAfterUpdate { get; }

        [Import]
        protected IRenreZoSettingsProvider SettingsProvider { get; set; }

        FrameworkElement IPeldeTra.ModuleView
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Placement properties throw NotSupportedException when read through the interface, in
        /// line with ModuleView returning null.
        /// </summary>
        int IPeldeTra.GridRow
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        int IPeldeTra.GridColumn
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        int IPeldeTra.GridRowSpan
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        int IPeldeTra.GridColumnSpan
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        System.Windows.GridLength IPeldeTra.RequiredRowHeight
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        System.Windows.GridLength IPeldeTra.RequiredColumnWidth
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        int IPeldeTra.ZIndex
        {
            get
            {
                throw new NotSupportedException();
            }
        }
    }
}
