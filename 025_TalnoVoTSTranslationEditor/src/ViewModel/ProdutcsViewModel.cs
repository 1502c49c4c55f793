/*
 * Product list and row view models. ProductsViewModel fetches all products from the server, wraps
 * each one in a ProductRowViewModel that shares its security provider, and restores the selection.
 * A row fetches the full product detail on demand and hands it to a callback. Errors from either
 * server call are published through ExceptionMessage rather than thrown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;


using TalnoVo.TS.ServerAccess.TSFacade;
using GalaSoft.MvvmLight;
using ListViewModel = GalaSoft.MvvmLight.ViewModelBase; // because of Parent's use of ViewModelBase
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.TranslationEditor.ViewModel;
using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class ProductRowViewModel : RowItemViewModel<ProductDetailViewModel>
    {
        internal ISecurityProvider SecurityProvider { get; private set; }

        public ProductRowViewModel(ListViewModel aOwner, ProductRowData aFromData, ISecurityProvider aSecurityProvider)
            : base(aOwner, aFromData.Id)
        {
            Name = aFromData.Name;
            OriginalLanguageCaption = aFromData.OriginalLanguageCaption;
            SecurityProvider = aSecurityProvider;
        }

        public string Name { get; private set; }

        public string OriginalLanguageCaption { get; private set; }

        /// <summary>
        /// On failure the callback is never invoked, so the caller keeps whatever detail it had.
        /// </summary>
        internal override async Task RetrieveDetailFromRow(Action<ProductDetailViewModel> action)
        {
            try
            {
                var data = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetProductDetailAsync(Id)); 
                action(new ProductDetailViewModel(Owner, data, SecurityProvider));
            }
            catch (Exception ex)
            {
                ExceptionMessage.Send(ex);
            }
        }
    }

    public class ProductsViewModel : ListViewModel<ProductRowViewModel, ProductDetailViewModel>
    {
        readonly ProductsPageViewModel _owner;

        internal ISecurityProvider SecurityProvider { get; }

        public ProductsViewModel(ProductsPageViewModel anOwner, ISecurityProvider aSecurityProvider) : base(anOwner)
        {
            _owner = anOwner;
            SecurityProvider = aSecurityProvider;
            // The empty detail the base constructor made had no security provider yet, so New
            // stayed disabled until a product was selected; it is made again with the provider.
            ReloadCurrentItem().FireAndForgetSafeAsync(ex => { ExceptionMessage.Send(ex); });
            // Runs alongside ReloadCurrentItem without awaiting, and each reports its own failure.
            RefreshList(true).FireAndForgetSafeAsync(ex => { ExceptionMessage.Send(ex); });
        }

        /// <summary>
        /// Used by the base list to build details that have no row, so those details still receive
        /// the security provider.
        /// </summary>
        protected override ProductDetailViewModel CreateItem(ItemState aState)
        {
            return new ProductDetailViewModel(this, aState, SecurityProvider);
        }

        /// <summary>
        /// Does nothing in design mode. The busy count is registered only when asked and is always
        /// released in finally, so a failed fetch does not leave the page busy.
        /// </summary>
        internal override async Task RefreshList(bool aShowBusy, Guid? aToSelectId = null)
        {
            if (!IsInDesignMode)
            {
                if (aShowBusy) _owner.RegisterBusy();
                try
                {
                    var data = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetProductsAsync()); 
                    // Example: with no id passed and row X selected, X's id is kept and X is
                    // reselected in the new list. If X no longer exists, FirstOrDefault yields
                    // null and the selection is cleared.
                    if (!aToSelectId.HasValue) aToSelectId = SelectedView != null ? SelectedView.Id : (Guid?)null;
                    ListView = new ObservableCollection<ProductRowViewModel>(
                        data.Select(p => new ProductRowViewModel(this, p, SecurityProvider)));
                    SelectedView = ListView.FirstOrDefault(p => p.Id == aToSelectId);
                }
                catch (Exception ex)
                {
                    ExceptionMessage.Send(ex);
                }
                finally
                {
                    if (aShowBusy) _owner.UnregisterBusy();
                }
            }
        }
    }
}
