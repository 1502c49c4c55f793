using System.Linq;
using System.Threading.Tasks;
using TalnoVo.TS.Common;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.TranslationEditor.ViewModel;
using Xunit;

namespace TalnoVo.TS.TranslationEditor.Tests
{
    public class ProductTests
    {
        [Fact]
        public async Task ProductsAndRevisionsAreCreatedDuplicatedChangedAndDeleted()
        {
            await Server.Dispatcher;
            var app = await Server.LoginAsync();
            // The products page is built only once the admin role has arrived.
            await Server.Until(() => app.IsCurrentUserAdmin);
            var language = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateLanguageAsync("PR", "Products language"));
            var products = new ProductsPageViewModel(app).ProductsView;
            await Server.Until(() => products.ListView != null);

            products.DetailView.New.Execute(null);
            // Languages and the schema load in the background. An original language chosen before
            // they arrive would be overwritten by the load.
            await Server.Until(() => products.DetailView.Languages != null && products.DetailView.LanguageSchema != null);
            products.DetailView.Name = "Product A";
            products.DetailView.SelectedOriginalLanguageId = language;
            products.DetailView.Save.Execute(null);
            await Server.Until(() => products.SelectedView?.Name == "Product A" && !products.DetailView.IsNew);
            // The original language's caption has the form "Name (Code)".
            Assert.Equal("Products language (PR)", products.SelectedView.OriginalLanguageCaption);

            var revisions = products.DetailView.Revisions;
            await Server.Until(() => revisions.ListView != null);
            revisions.DetailView.New.Execute(null);
            revisions.DetailView.Name = "1.0";
            revisions.DetailView.Save.Execute(null);
            await Server.Until(() => revisions.SelectedView?.Name == "1.0" && !revisions.DetailView.IsNew);

            // The duplicate becomes the selected revision. Wait for both the list selection and
            // the detail view to show it.
            await revisions.DetailView.DoDuplicate("1.1", RevisionDuplicateMode.NewRevision);
            await Server.Until(() => revisions.SelectedView?.Name == "1.1" && revisions.DetailView.Name == "1.1");
            revisions.DetailView.Name = "1.1 beta";
            revisions.DetailView.IsLocked = true;
            revisions.DetailView.Save.Execute(null);
            await Server.Until(() => revisions.ListView.Any(r => r.Name == "1.1 beta" && r.IsLocked));

            foreach (var name in new[] { "1.1 beta", "1.0" })
            {
                // Select, then wait until the detail view shows that revision, so that the delete
                // acts on it and not on the previous one.
                revisions.SelectedView = revisions.ListView.First(r => r.Name == name);
                await Server.Until(() => revisions.DetailView.Name == name);
                await AdminTests.ConfirmedDelete(revisions.DetailView);
                await Server.Until(() => revisions.ListView.All(r => r.Name != name));
            }

            // The product is renamed and deleted only after its revisions are gone.
            products.DetailView.Name = "Product B";
            products.DetailView.Save.Execute(null);
            await Server.Until(() => products.ListView.Any(p => p.Name == "Product B") && products.DetailView.Name == "Product B");
            await AdminTests.ConfirmedDelete(products.DetailView);
            await Server.Until(() => products.ListView.All(p => p.Name != "Product B"));
        }

        /// <summary>
        /// Skipped under Mono.
        /// </summary>
        [WindowsFact]
        public async Task CategoriesAreCreatedChangedAndDeleted()
        {
            await Server.Dispatcher;
            var app = await Server.LoginAsync();
            await Server.Until(() => app.IsCurrentUserEditor);
            var language = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateLanguageAsync("CA", "Categories language"));
            var product = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateProductDetailAsync("AAA categories", null, language));
            var categories = new EditorPageViewModel(true, false, false, true).CategoriesView;
            // The test never picks the product. It waits for the page to select this one and to
            // enable New.
            await Server.Until(() => categories.SelectedProductId == product && categories.DetailView.New.CanExecute(null));

            categories.DetailView.New.Execute(null);
            categories.DetailView.Name = "Menus";
            categories.DetailView.Save.Execute(null);
            await Server.Until(() => categories.SelectedView?.Caption == "Menus" && !categories.DetailView.IsNew);

            categories.DetailView.Name = "Main menus";
            categories.DetailView.Save.Execute(null);
            await Server.Until(() => categories.ListView.Any(c => c.Caption == "Main menus") && categories.DetailView.Name == "Main menus");
            await AdminTests.ConfirmedDelete(categories.DetailView);
            // The product has no other category, so the list must end up empty.
            await Server.Until(() => categories.ListView.Count == 0);
        }
    }
}
