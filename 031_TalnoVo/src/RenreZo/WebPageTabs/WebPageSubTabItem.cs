using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.RenreZo;
using TalnoVo.Lang;
using System;
using System.Windows;

namespace TalnoVo.RenreZo.WebPageTabs
{
    /// <summary>
    /// Sub-tab backed by one web page. All descriptive values are fixed at construction, and only
    /// IsProcessing changes afterwards.
    /// </summary>
    class WebPageSubTabItem : GalaSoft.MvvmLight.ViewModelBase, IRenreZoSubTabItem
    {
        FrameworkElement _moduleView;

        private bool _isProcessing = false;

        public WebPageSubTabItem(string aTabName, int aTabTabOrderIndex, string aWebPageUrl, string aTabIconName, bool aShowAfterUpdate, MainTabId aOwnerMainTabId)
        {
            _webPageUrl = aWebPageUrl;
            _tabIconName = aTabIconName;
            _showAfterUpdate = aShowAfterUpdate;
            _ownerMainTabId = aOwnerMainTabId;
            // The name is resolved once, so a tab built before a language switch keeps the old
            // text until the tab is recreated.
            _tabName = LangUtils.TryConvertTextIdToText(aTabName, true); // Odczytanie teksu dostępnego dla nowego języka.
            _tabOrderIndex = aTabTabOrderIndex;
        }

        /// <summary>
        /// Nazwa zakladki na glownym oknie programu. Ewentualne żółte wykrzykniki i EmailsCounter nie sa tutaj uwzględniane.
        /// </summary>
        private readonly string _tabName;

        public string TabName
        {
            get { return _tabName; }
        }

        /// <summary>
        /// Plik z ikoną do wyświetlenia w zakładce (plik musi być w podkatalogu icons)
        /// </summary>
        private readonly string _tabIconName;

        public string TabIconName
        {
            get { return _tabIconName; }
        }

        /// <summary>
        /// Określa czy po aktualizacji, należy natychmiast pokazać tą zakładkę.
        /// </summary>
        private readonly bool _showAfterUpdate = false;

        public bool ShowAfterUpdate
        {
            get { return _showAfterUpdate; }
        }

        /// <summary>
        /// True only for a non-empty icon name; null and "" both count as no icon.
        /// </summary>
        public bool HasTabIcon
        {
            get { return !String.IsNullOrEmpty(TabIconName); }
        }

        /// <summary>
        /// Decyduje o kolejności w menu zakładek.
        /// </summary>
        private readonly int _tabOrderIndex;

        public int TabOrderIndex
        {
            get { return _tabOrderIndex; }
        }

        /// <summary>
        /// Adres URL strony do wyświetlenia.
        /// </summary>
        private readonly string _webPageUrl;

        public string WebPageUrl
        {
            get { return _webPageUrl; }
        }

        /// <summary>
        /// Instancja kontrolki (w tym DataContext) lub wzorcowy obiekt View, z którego będzie produkowane kopie.
        /// </summary>
        public FrameworkElement ModuleView
        {
            get
            {
                // The browser view is built lazily on first access and then reused, so every
                // caller shares one view and one WebPageBrowserViewModel.
                if (_moduleView == null)
                {
                    // The view model receives this item as well as the URL, so it can reach back
                    // to the tab.
                    _moduleView = new TalnoVo.Controls.WPF.ISWebBrowser.ISWebBrowserView()
                    {
                        DataContext = new WebPageBrowserViewModel(this.WebPageUrl, this)
                    };
                }
                return _moduleView;
            }
        }

        public bool IsProcessing
        {
            get { return _isProcessing; }
            set
            {
                // Skips the notification when the value is unchanged, so bindings do not refresh
                // for repeated sets.
                if (value == _isProcessing)
                {
                    return;
                }
                _isProcessing = value;
                RaisePropertyChanged(() => IsProcessing);
            }
        }

        /// <summary>
        /// Klucz do zakładki głównej, do której zakładka podrzędna jest przypisana.
        /// </summary>
        private readonly MainTabId _ownerMainTabId;

        public MainTabId OwnerMainTabId
        {
            get { return _ownerMainTabId; }
        }
    }
}
