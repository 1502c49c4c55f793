/*
 * Builds and switches the main tab strip of the layout. MEF imports supply main tab items and sub
 * tab items, and MainTabs lazily turns them into MainTabViewModel objects, each holding the sub
 * tabs it owns. Messenger messages drive the rest: a refresh message drops the cached tabs so the
 * next read rebuilds them, a startup message selects a tab and a sub tab, and the ready message
 * runs an activation check that can fall back to the Configuration tab.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    [Export]
    public class MainTabControlViewModel : ViewModelBase
    {
        #region fields

        MainTabViewModel _mainTab;
        IEnumerable<MainTabViewModel> _mainTabs;
        #endregion

        #region constructor

        [ImportingConstructor]
        public MainTabControlViewModel(IMessenger msg)
            : base(msg)
        {
            msg.Register<MessageRefreshTabs>(this, MsgPluginsSynchronized, true);
            msg.Register<MessageSelectStartupWindowTab>(this, MsgSelectStartupWindowTab, true);
            // Sent once at start, when every module (and so every main tab) is composed.
            msg.Register<MessageReadyForLoadLayout>(this, m => CheckActivation(), true);
        }
        #endregion

        #region properties

        [ImportMany]
        IEnumerable<Lazy<IRenreZoMainTabItem, IFilterExportMetadata>> _mainTabItems;

        [ImportMany]
        IEnumerable<IRenreZoSubTabItem> _exportedSubTabItems;

        /// <summary>
        /// AllowRecomposition lets this collection be replaced at runtime, but MainTabs caches its
        /// result, so new sub tabs only show after UpdateView clears the cache.
        /// </summary>
        [ImportMany(AllowRecomposition = true)]
        IEnumerable<IEnumerable<IRenreZoSubTabItem>> _subTabItems;

        protected List<string> FilterKeys
        {
            get
            {
                // The ini value is read again on every access, and MainTabs reads this inside its
                // filter lambda, so the ini is read once per main tab item. For example, "A|B"
                // gives ["A","B"].
                string filterString = DebugIniHelper.GetStringValue("Modules", "FilterKeys");
                if (!string.IsNullOrEmpty(filterString))
                {
                    return filterString.Split('|').ToList();
                }
                // With no setting, only main tabs that declare no filter keys pass the filter in
                // MainTabs.
                return Enumerable.Empty<string>().ToList();
            }
        }

        public IEnumerable<MainTabViewModel> MainTabs
        {
            get
            {
                // A main tab is kept if it has a name and either declares no filter keys or shares
                // at least one with FilterKeys. Each sub tab from both imports is given to the
                // main tab whose id matches its OwnerMainTabId, ordered by TabOrderIndex.
                return _mainTabs ?? (_mainTabs = _mainTabItems
                    .Where(t => !string.IsNullOrEmpty(t.Value.TabName))
                    .Where(t=>!t.Metadata.FilterKeys.Any() || t.Metadata.FilterKeys.Intersect(FilterKeys).Any())
                    .OrderBy(t => t.Value.MainTabId)
                    .Select(t => new MainTabViewModel(t.Value, 
                        _exportedSubTabItems
                        .Concat(_subTabItems.SelectMany(x=>x))
                        .Where(st=>!string.IsNullOrEmpty(st.TabName))
                        .Where(st=> st.OwnerMainTabId == t.Value.MainTabId)
                        .OrderBy(st=>st.TabOrderIndex)
                        .ToArray()))
                    .ToArray());
            }
        }

        public MainTabViewModel SelectedTab
        {
            get
            {
                return _mainTab;
            }
            set
            {
                // The old tab is cleared before the new one is flagged, so IsTabSelected follows
                // the current selection, and null deselects everything.
                if (_mainTab != value)
                {
                    if (_mainTab != null)
                    {
                        _mainTab.IsTabSelected = false;
                    }
                    _mainTab = value;
                    if (value != null)
                    {
                        value.IsTabSelected = true;
                    }
                    RaisePropertyChanged("SelectedTab");
                }
            }
        }

        #endregion

        void SelectTab(MainTabId aMainTabId, int index)
        {
            // A tab that was filtered out or has no name is not found, and the request is then
            // ignored.
            var mainTab = MainTabs.FirstOrDefault(t => t.TabId == aMainTabId);
            if (mainTab != null)
            {
                SelectedTab = mainTab;
                SelectedTab.SubTabsViewModel.SelectTabOfIndex(index);
            }
        }

        /// <summary>
        /// Called by the view once this view model is its DataContext, so the tab headers bind to
        /// the tabs built from the current imports.
        /// </summary>
        internal void UpdateTabHeadersBindings()
        {
            RaisePropertyChanged("MainTabs");
        }

        void UpdateView()
        {
            // Setting the cache to null makes the next read build new MainTabViewModel instances
            // from the current imports.
            _mainTabs = null;
            RaisePropertyChanged("MainTabs");
        }

        internal void CheckActivation()
        {
            try
            {
                // Only NotActivatedException is caught, and any other exception goes to the
                // caller. When it is caught, the user lands on the first sub tab of Configuration.
                DSS.ClientSideCodec.CheckActivation(true);
            }
            catch (DSS.NotActivatedException)
            {
                SelectTab(MainTabId.Configuration, 0);
            }
         }

        #region handlers

        void MsgPluginsSynchronized(MessageRefreshTabs msg)
        {
            UpdateView();
        }
        void MsgSelectStartupWindowTab(MessageSelectStartupWindowTab msg)
        {
            SelectTab(msg.MainTabId, msg.SubTabIndex);
        }

        #endregion
    }
}
