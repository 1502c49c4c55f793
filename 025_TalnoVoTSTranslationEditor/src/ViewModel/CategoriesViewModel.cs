/*
 * Loads the products available to the current user, selects the first one, and shows the category
 * tree for the selected product. The tree is rebuilt when the product selection changes or when a
 * global message invalidates category data. The product list is reloaded when product data is
 * invalidated. Busy state is registered on the owning editor page. Role checks are delegated to
 * that page. Errors from background work go to ExceptionMessage, either directly or through
 * HandleError.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;
using TalnoVo.Controls.WPF;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class CategoriesViewModel :
        ListViewModel<CategoryNodeViewModel, CategoryDetailViewModel>, IAsyncErrorHandler
    {
        private Guid _selectedProductId;

        /// <summary>
        /// The owner is kept here as well as in the base class, because busy tracking and role
        /// checks need its EditorPageViewModel members. Product loading starts without being
        /// awaited.
        /// </summary>
        public CategoriesViewModel(EditorPageViewModel anOwner) : base(anOwner)
        {
            _owner = anOwner;
            // Passing this makes any unhandled exception from the background task go to
            // HandleError.
            LoadProducts().FireAndForgetSafeAsync(this);
            Messenger.Default.Register<EGlobalMessage>(this, message => GlobalMessageReceived(message));
        }

        /// <summary>
        /// Category invalidation rebuilds the tree for the current product. Product invalidation
        /// reloads the products, which reselects the first one.
        /// </summary>
        private void GlobalMessageReceived(EGlobalMessage message)
        {
            //Z powodu kaskady elementy słownika i produkty są nadmiarowe, ale to tylko 2*2=4, może 10
            //wystąpień. Wolę cały przebudować, niż próbować wykrywać duplikaty.
            if (message == EGlobalMessage.TEXTS_INVALIDATE_CATEGORY_DATA)
                RefreshList(true).FireAndForgetSafeAsync(this);
            else if (message == EGlobalMessage.CATEGORIES_INVALIDATE_PRODUCT_DATA)
                LoadProducts().FireAndForgetSafeAsync(this);
        }

        /// <summary>
        /// The product collection is replaced as a whole. Selecting the first product rebuilds the
        /// tree only if its id differs from the current selection. If no products come back, the
        /// previous selection stays.
        /// </summary>
        private async Task LoadProducts()
        {
            _owner.RegisterBusy();
            try
            {
                ProductRowData[] prods = await RemoteHandler.ExecuteFacadeServiceOperationAsync(
                    (c) => c.GetProductsForCurrentUserAsync());
                Products = new ObservableCollection<ProductLookupViewModel>
                	(prods.Select(p => new ProductLookupViewModel(p)));
                if (Products != null && Products.Count > 0)
                    SelectedProductId = Products[0].Id;
            }
            catch (Exception ex)
            {
                ExceptionMessage.Send(ex);
            }
            finally
            {
                _owner.UnregisterBusy();
            }
        }

        /// <summary>
        /// Starts as Guid.Empty until products load. Each new id rebuilds the tree, with the busy
        /// indicator, in the background.
        /// </summary>
        public Guid SelectedProductId
        {
            get { return _selectedProductId; }
            set
            {
                if (value != _selectedProductId)
                {
                    _selectedProductId = value;
                    RaisePropertyChanged("SelectedProductId");
                    RefreshList(true).FireAndForgetSafeAsync(this);
                }
            }
        }

        private ObservableCollection<ProductLookupViewModel> _products =
            	new ObservableCollection<ProductLookupViewModel>();

        public ObservableCollection<ProductLookupViewModel> Products
        {
            get { return _products; }
            set
            {
                if (value != _products)
                {
                    _products = value;
                    RaisePropertyChanged("Products");
                }
            }
        }

        /// <summary>
        /// When toSelectId is omitted, the node selected before the reload is selected again. For
        /// example, if node X is selected and RefreshList(true) runs, X is selected again after the
        /// reload if it is found at the top level. The outer finally ends the busy state even if
        /// the error reporting throws.
        /// </summary>
        internal override async Task RefreshList(bool showBusy, Guid? toSelectId = null)
        {
            try
            {
                CategoryData[] cats;
                try
                {
                    if (showBusy)
                        _owner.RegisterBusy();

                    var filteredCategories = await RemoteHandler.ExecuteFacadeServiceOperationAsync(
                        (c) => c.GetCategoriesAsync(SelectedProductId, null, false));

                    if (toSelectId == null && SelectedView != null)
                        toSelectId = SelectedView.Id;
                    // The manager role is read once per refresh, so every node is filtered with
                    // the same value.
                    var showTranslationTasksCategories = IsCurrentUserTranslationManager;

                    // Special categories are hidden, except translation task categories for
                    // translation managers. && binds tighter than ||, so the manager check applies
                    // only to TranslationTask.
                    cats = filteredCategories
                        .Where(cd => cd.SpecialCategoryKind == SpecialCategoryKind.None ||
                        	cd.SpecialCategoryKind == SpecialCategoryKind.TranslationTask &&
                        	showTranslationTasksCategories)
                        .ToArray();
                    // The tree is replaced by a new collection rather than edited in place, so
                    // bindings see a single change.
                    ListView = new ObservableCollection<CategoryNodeViewModel>(
                        CategoryNodeViewModel.BuildTree(this, cats, SelectedProductId, toSelectId, null));
                    // Only top-level nodes are searched here, so a nested target gets null unless
                    // BuildTree, which also receives toSelectId, handles it. The detail is rebuilt
                    // even when the selection stays, so it gets the current product and roles.
                    await SetSelectedView(
                        ListView.FirstOrDefault(l => l.Id == toSelectId), true);
                }
                catch (Exception ex)
                {
                    // A failed refresh is reported and leaves the previous tree and selection in
                    // place.
                    ExceptionMessage.Send(ex);
                }
            }
            finally
            {
                if (showBusy)
                    _owner.UnregisterBusy();
            }
        }

        /// <summary>
        /// An Empty item has no parent. Any other state places the new category under the selected
        /// node, or at the root when nothing is selected. Each item receives the current product
        /// and the editor and manager role flags.
        /// </summary>
        protected override CategoryDetailViewModel CreateItem(ItemState aState)
        {
            if (aState == ItemState.Empty)
                return new CategoryDetailViewModel(this, aState, null, SelectedProductId,
                    IsCurrentUserEditor, IsCurrentUserTranslationManager);
            var parentId = (SelectedView == null) ? (Guid?)null : SelectedView.Id;
            return new CategoryDetailViewModel(this, aState, parentId, SelectedProductId,
                IsCurrentUserEditor, IsCurrentUserTranslationManager);
        }

        public void UnselectAllNodes()
        {
            UnselectNodes(ListView);
        }

        /// <summary>
        /// Walks the tree depth-first through SubNodes and clears every node's selection, skipping
        /// null entries and null child lists.
        /// </summary>
        private void UnselectNodes(ObservableCollection<CategoryNodeViewModel> aNodes)
        {
            if (aNodes != null)
            {
                foreach (var node in aNodes.Where(n => n != null))
                {
                    node.IsSelected = false;
                    UnselectNodes(node.SubNodes);
                }
            }
        }

        #region uprawnienia

        /// <summary>
        /// Without an owner, each role check returns false.
        /// </summary>
        public bool IsCurrentUserTranslationManager
        {
            get
            {
                return _owner != null && _owner.IsCurrentUserTranslationManager;
            }
        }

        public bool IsCurrentUserTranslator
        {
            get
            {
                return (_owner != null && _owner.IsCurrentUserTranslator);
            }
        }

        public bool IsCurrentUserEditor
        {
            get
            {
                return (_owner != null && _owner.IsCurrentUserEditor);
            }
        }

        #endregion

        private readonly EditorPageViewModel _owner;

        /// <summary>
        /// Dropping a dragged node selects it, which updates the detail view through the base
        /// class's SelectedView.
        /// </summary>
        public void OnCategoryDragged(CategoryNodeViewModel categoryDragged)
        {
            SelectedView = categoryDragged;
        }

        /// <summary>
        /// Receives exceptions from the tasks started with FireAndForgetSafeAsync(this) and reports
        /// them like the other errors in this class.
        /// </summary>
        public void HandleError(Exception ex)
        {
            ExceptionMessage.Send(ex);
        }
    }
}
