/*
 * Page view model built on the busy-indicator base; it creates the product list lazily on first
 * access and hands it the security provider given at construction.
 */
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.ServerAccess;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class ProductsPageViewModel : BusyIndicatorViewModel
    {
        ProductsViewModel _productView;
        internal ISecurityProvider SecurityProvider { get; private set; }

        public ProductsViewModel ProductsView
        {
            get { return _productView ?? (_productView = new ProductsViewModel(this, SecurityProvider)); }
        }

        public ProductsPageViewModel(ISecurityProvider aSecurityProvider)
        {
            SecurityProvider = aSecurityProvider;
        }
    }
}
