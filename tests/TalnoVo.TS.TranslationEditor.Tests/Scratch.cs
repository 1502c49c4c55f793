using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.TranslationEditor.ViewModel;
using Xunit;
using Xunit.Abstractions;
namespace TalnoVo.TS.TranslationEditor.Tests
{
    public class Scratch
    {
        private readonly ITestOutputHelper _o; public Scratch(ITestOutputHelper o) { _o = o; }
        [Fact]
        public async Task S()
        {
            var app = await Server.LoginAsync();
            var language = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateLanguageAsync("PX", "Products language"));
            var products = new ProductsPageViewModel(app).ProductsView;
            await Server.Until(() => products.ListView != null);
            products.DetailView.New.Execute(null);
            await Server.Until(() => products.DetailView.Languages != null && products.DetailView.LanguageSchema != null);
            products.DetailView.Name = "Product A";
            products.DetailView.SelectedOriginalLanguageId = language;
            try { await (Task)products.DetailView.GetType().GetMethod("PerformSaveAction", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(products.DetailView, null); }
            catch (Exception e) { _o.WriteLine(e.ToString()); }
            _o.WriteLine("sel " + products.SelectedView?.Name + " " + products.ListView.Count + " " + products.DetailView.IsNew);
            try { await (Task)products.SelectedView.GetType().GetMethod("RetrieveDetailFromRow", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(products.SelectedView, new object[]{ new Action<ProductDetailViewModel>(d => _o.WriteLine("got"))}); }
            catch (Exception e) { _o.WriteLine(e.ToString()); }
        }
    }
}
