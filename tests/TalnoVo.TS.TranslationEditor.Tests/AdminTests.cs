using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.TranslationEditor.ViewModel;
using Xunit;

namespace TalnoVo.TS.TranslationEditor.Tests
{
    public class AdminTests
    {
        /// <summary>
        /// Delete asks for confirmation with a DialogMessage, a WPF type Mono can't load; the
        /// confirmed action is run directly.
        /// </summary>
        internal static Task ConfirmedDelete(DetailViewModel aDetail) =>
            (Task)aDetail.GetType().GetMethod("PerformDeleteAction", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(aDetail, null);

        [Fact]
        public async Task LanguagesAreCreatedChangedAndDeleted()
        {
            // Must come first, so that the view models' continuations and this test's steps run on
            // one thread, one after another.
            await Server.Dispatcher;
            await Server.LoginAsync();
            var languages = new AdminPageViewModel().LanguagesView;
            // The lists load in the background; ListView stays null until the first load arrives.
            await Server.Until(() => languages.ListView != null);

            languages.DetailView.New.Execute(null);
            Assert.True(languages.DetailView.IsNew);
            languages.DetailView.Code = "DE";
            languages.DetailView.Name = "German";
            languages.DetailView.Save.Execute(null);
            // Save returns before the server answers. Wait until the new language is selected and
            // the detail view is no longer new.
            await Server.Until(() => languages.SelectedView?.Code == "DE" && !languages.DetailView.IsNew);

            languages.DetailView.Name = "Deutsch";
            languages.DetailView.Save.Execute(null);
            // The list caption has the form "Name (Code)".
            await Server.Until(() => languages.ListView.Any(l => l.Caption == "Deutsch (DE)"));

            await ConfirmedDelete(languages.DetailView);
            // Deleting also empties the detail view.
            await Server.Until(() => languages.ListView.All(l => l.Code != "DE") && languages.DetailView.IsEmpty);
        }

        [Fact]
        public async Task UsersAreCreatedChangedAndDeleted()
        {
            await Server.Dispatcher;
            await Server.LoginAsync();
            // Created through the facade so that the user's rights lists have a product and a
            // language to check.
            var language = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateLanguageAsync("UL", "Users language"));
            await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateProductDetailAsync("UsersProduct", null, language));
            var users = new AdminPageViewModel().UsersView;
            await Server.Until(() => users.ListView != null);

            users.DetailView.New.Execute(null);
            var user = users.DetailView;
            // The detail view is ready only when its languages, its products and every product's
            // revision and category lists have all arrived.
            bool Loaded(UserDetailViewModel u) =>
                u.TranslateLanguages != null && u.Products?.All(p => p.RevisionList != null && p.CategoryList != null) == true;
            await Server.Until(() => Loaded(user));
            user.Login = "verifier";
            user.Name = "Vera";
            user.Password = "Verify123";
            user.ConfirmPassword = "Verify123";
            user.IsVerifier = true;
            user.Products.First(p => p.Caption == "UsersProduct").Selected = true;
            user.TranslateLanguages.First(l => l.Caption == "Users language (UL)").Selected = true;
            user.Save.Execute(null);
            // The matching Id ensures the detail view shows the saved user, not the one left over
            // from New.
            await Server.Until(() => users.SelectedView?.Login == "verifier" && users.DetailView.Id == users.SelectedView.Id);
            // Selecting the saved user reloads its lists, so wait again before reading them.
            await Server.Until(() => Loaded(users.DetailView));
            Assert.True(users.SelectedView.IsVerifier);
            // Only the one language checked before saving may come back checked.
            Assert.Single(users.DetailView.TranslateLanguages, l => l.Selected);

            users.DetailView.Name = "Vera V.";
            users.DetailView.Save.Execute(null);
            await Server.Until(() => users.ListView.Any(u => u.Name == "Vera V."));
            await ConfirmedDelete(users.DetailView);
            await Server.Until(() => users.ListView.All(u => u.Login != "verifier"));
        }

        /// <summary>
        /// Clearing "all revisions" (or "all categories") leaves the checked revisions (categories)
        /// and the product right, which the save sends only for a checked product.
        /// </summary>
        [Fact]
        public async Task ClearingAllRevisionsOrAllCategoriesKeepsTheProductChecked()
        {
            await Server.Dispatcher;
            await Server.LoginAsync();
            var language = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateLanguageAsync("RL", "Rights language"));
            var product = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateProductDetailAsync("RightsProduct", null, language));
            await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateRevisionDetailAsync("1.0", false, product));
            await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateCategoryAsync("Menus", product, null, SpecialCategoryKind.None));
            var users = new AdminPageViewModel().UsersView;
            await Server.Until(() => users.ListView != null);
            users.DetailView.New.Execute(null);
            var user = users.DetailView;
            await Server.Until(() => user.Products?.All(p => p.RevisionList != null && p.CategoryList != null) == true);
            var right = user.Products.First(p => p.Caption == "RightsProduct");

            // Check the product, uncheck its only category, then clear "all revisions". Clearing
            // must leave both the product and its revision checked.
            right.Selected = true;
            right.CategoryList.Single().IsSelected = false;
            right.AllRevisions = false;
            Assert.True(right.Selected, "all revisions cleared");
            Assert.True(right.RevisionList.Single().IsSelected);

            // The same sequence mirrored: the category is checked and the revision unchecked
            // before "all categories" is cleared.
            right.CategoryList.Single().IsSelected = true;
            right.RevisionList.Single().IsSelected = false;
            right.AllCategories = false;
            Assert.True(right.Selected, "all categories cleared");
            Assert.True(right.CategoryList.Single().IsSelected);
        }
    }
}
