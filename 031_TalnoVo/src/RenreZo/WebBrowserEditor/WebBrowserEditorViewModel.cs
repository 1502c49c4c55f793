/*
 * Backs the tab-settings grid. It wraps each WebBrowserTabSetting of the assigned provider in a
 * row view model and exposes commands for the grid's add, row-edit and refresh events.
 * WebBrowserTabsProvider must be set before WebBrowserTabs, EnableShowAfterUpdateColumn or the add
 * and refresh commands are used, since each of them dereferences it. The refresh command asks the
 * provider to reload and notifies the main window through the messenger.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.RenreZo.RenreZoLayout;
using TalnoVo.RenreZo.WebBrowser;

namespace TalnoVo.RenreZo.WebBrowserEditor
{
    [Export]
    class WebBrowserEditorViewModel: ViewModelBase
    {
        /// <summary>
        /// MEF supplies the messenger here, and storing it in MessengerInstance makes the Send in
        /// RefreshTabsCommand go through this injected instance.
        /// </summary>
        [Import]
        private IMessenger LocalMessenger
        {
            get { return MessengerInstance; }
            set { MessengerInstance = value; }
        }

        private WebTabsProviderBase _webBrowserTabsProvider;
        public WebTabsProviderBase WebBrowserTabsProvider
        {
            get { return _webBrowserTabsProvider; }
            set { _webBrowserTabsProvider = value; }
        }

        private List<WebBrowserTabSettingViewModel> _webBrowserTabs;
        public List<WebBrowserTabSettingViewModel> WebBrowserTabs
        {
            get
            {
                // The list is built on first read and then cached, so neither setting
                // WebBrowserTabsProvider again nor running RefreshTabsCommand rebuilds it.
                return _webBrowserTabs ?? (_webBrowserTabs = WebBrowserTabsProvider.TabSettings.Select(x => new WebBrowserTabSettingViewModel(x, this, WebBrowserTabsProvider.LangCode)).ToList());
            }
        }

        public Visibility EnableShowAfterUpdateColumn
        {
            get { return WebBrowserTabsProvider.EnableShowAfterUpdate ? Visibility.Visible : Visibility.Collapsed; }
        }

        public ICommand RefreshTabsCommand
        {
            get { return new RelayCommand(() =>
            {
                WebBrowserTabsProvider.RequestRefresh();
                // Wyrównanie zakładek w oknie głównym.
                MessengerInstance.Send(new MessageRefreshTabs(this));
            });
            }
        }

        public ICommand RowEditEndingCommand
        {
            get
            {
                return new RelayCommand<DataGridRowEditEndingEventArgs>(args =>
                {
                    var editedRow = args.Row;

                    var editedTabSetting = editedRow.Item as WebBrowserTabSettingViewModel;

                    if (editedTabSetting != null)
                    {
                        // Rows created through AddingNewItemCommand already carry an Id, so this
                        // only fills in a missing one and never replaces an existing Id.
                        if (!editedTabSetting.Id.HasValue)
                        {
                            editedTabSetting.Id = Guid.NewGuid();
                        }
                    }
                });
            }
        }

        public ICommand AddingNewItemCommand
        {
            get
            {
                return new RelayCommand<AddingNewItemEventArgs>(e =>
                {
                    var newTabSetting = new WebBrowserTabSetting()
                    {
                        Id = Guid.NewGuid(),
                        TabName = "",
                        WebPageUrl = "",
                        TabIconName = "",
                        ShowAfterUpdate = false
                    };

                    // The new setting goes into the provider's list, and the row view model
                    // returned through e.NewItem wraps that same object, so edits in the grid
                    // write through to it.
                    WebBrowserTabsProvider.TabSettings.Add(newTabSetting);

                    e.NewItem = new WebBrowserTabSettingViewModel(newTabSetting, this, WebBrowserTabsProvider.LangCode);
                });
            }
        }
    }
}
