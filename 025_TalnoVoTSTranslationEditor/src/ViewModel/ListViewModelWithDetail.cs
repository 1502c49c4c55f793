/*
 * Generic list page that pairs a collection of rows with one detail view model for the selected
 * row. Selecting a row reloads the detail through the row's RetrieveDetailFromRow, and a counter
 * ensures only the most recent reload installs its result. When nothing is selected, or a new item
 * is asked for, the derived class's CreateItem supplies the detail. Every change of detail raises
 * ListEnabled again, which keeps the list disabled while the detail is in edit mode.
 */
using System;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using TalnoVo.TS.ServerAccess.TSFacade;
using System.Threading.Tasks;

using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public abstract class ListViewModel<R, D> : ListViewModel
        where R : RowItemViewModel<D>
        where D : DetailViewModel
    {
        /// <summary>
        /// ShowEmptyItem calls the overridden CreateItem before the derived constructor body runs,
        /// so overrides must not rely on fields that constructor sets.
        /// </summary>
        protected ListViewModel(IBusyIndicator aBusyIndicator)
            : base(aBusyIndicator)
        {
            ShowEmptyItem();
        }

        #region list

        private ObservableCollection<R> _listView;

        public ObservableCollection<R> ListView
        {
            get { return _listView; }
            protected set
            {
                if (value != _listView)
                {
                    _listView = value;
                    RaisePropertyChanged("ListView");
                }
            }
        }

        private R _selectedView;

        public R SelectedView
        {
            get { return _selectedView; }
            set
            {
                // A property setter cannot await, so the selection change and reload run in the
                // background and their failures go to ExceptionMessage.
                SetSelectedView(value, false).FireAndForgetSafeAsync(ex =>
                                                              {
                                                                  ExceptionMessage.Send(ex);
                                                              });
            }
        }

        /// <summary>
        /// With forceReloadCurrentItem the detail is fetched again even when the same row stays
        /// selected.
        /// </summary>
        protected async Task SetSelectedView(R aNewValue, bool forceReloadCurrentItem)
        {
            bool changedNow = aNewValue != _selectedView;

            if (changedNow || forceReloadCurrentItem)
            {
                if (changedNow)
                {
                    _selectedView = aNewValue;
                    RaisePropertyChanged("SelectedView");
                } 

                await ReloadCurrentItem();
            }
        }

        #endregion

        #region detail

        private D _detailView;

        public D DetailView
        {
            get { return _detailView; }
            private set
            {
                if (value != _detailView)
                {
                    _detailView = value;
                    RaisePropertyChanged("DetailView");

                    UpdateListEnabled();
                }
            }
        }

        internal sealed override void NewItem()
        {
            SetDetailView(ItemState.New);
        }

        #endregion

        private int _reloadVersion;

        internal sealed override async Task ReloadCurrentItem()
        {
            // Each call takes a new version number, and its callback installs the detail only if
            // no later call has started. Example: selecting row A takes version 1, then row B
            // takes 2; if A's detail arrives last, 1 != 2 and it is dropped.
            var lVersion = ++_reloadVersion;

            if (SelectedView != null)
            {
                await SelectedView.RetrieveDetailFromRow(o =>
                {
                    if (lVersion == _reloadVersion)
                    {
                        DetailView = o;
                    }
                });
            }
            else
            {
                ShowEmptyItem();
            }
        }

        private void ShowEmptyItem()
        {
            SetDetailView(ItemState.Empty);
        }

        /// <summary>
        /// A null from CreateItem leaves the current detail in place.
        /// </summary>
        private void SetDetailView(ItemState aState)
        {
            var lNewView = CreateItem(aState);

            if (lNewView != null)
            {
                DetailView = lNewView;
            }
        }

        protected abstract D CreateItem(ItemState aState);

        internal sealed override void UpdateListEnabled()
        {
            RaisePropertyChanged("ListEnabled");
        }

        public bool ListEnabled => DetailView == null || !DetailView.InEditMode;
    }
}
