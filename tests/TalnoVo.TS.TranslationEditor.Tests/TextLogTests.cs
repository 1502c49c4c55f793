using System;
using System.Linq;
using System.Threading.Tasks;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.TranslationEditor.ViewModel;
using Xunit;

namespace TalnoVo.TS.TranslationEditor.Tests
{
    public class TextLogTests
    {
        /// <summary>
        /// A product in language "OR", a revision, a category and two texts, the first translated
        /// into "TR" and verified.
        /// </summary>
        internal static async Task<(Guid revision, Guid translated, Guid text)> CreateTextsAsync(string aPrefix)
        {
            // Shortens the facade calls below.
            Task<T> Call<T>(Func<FacadeClient, Task<T>> f) => RemoteHandler.ExecuteFacadeServiceOperationAsync(f);
            var original = await Call(c => c.CreateLanguageAsync(aPrefix + "O", "Original"));
            var translated = await Call(c => c.CreateLanguageAsync(aPrefix + "T", "Translated"));
            var product = await Call(c => c.CreateProductDetailAsync(aPrefix, null, original));
            var revision = await Call(c => c.CreateRevisionDetailAsync("1.0", false, product));
            var category = await Call(c => c.CreateCategoryAsync("Dialogs", product, null, SpecialCategoryKind.None));
            // Both texts go into the same category and revision, with a %d parameter in the
            // original.
            foreach (var id in new[] { "Open", "Close" })
                await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.CreateTextAsync(null, id, id + " %d files", "",
                    true, true, category, null, new Guid[0], new[] { revision }, new Guid[0]));
            // Only the first text returned gets a translation. The log test expects it to be
            // "Open".
            var text = (await Call(c => c.GetTextsAsync(revision, new[] { category }, original, translated, Guid.Empty)))[0].Id;
            // The translation keeps the original's %d parameter.
            await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.UpdateTranslationAsync(null, text, translated, "Öffnen %d Dateien", ""));
            // Verified after it is translated. The change log lists these operations newest first.
            await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.UpdateTextVerifiedAsync(null, text, translated, true, "", "Öffnen %d Dateien", "ok"));
            return (revision, translated, text);
        }

        [Fact]
        public async Task ChangeLogOfATextAndStatisticsOfARevision()
        {
            await Server.Dispatcher;
            await Server.LoginAsync();
            var (revision, translated, text) = await CreateTextsAsync("L");

            var log = new ChangeLogViewModel();
            await log.GetChangeLog(new MessageShowChangeLog(text, null, "257", "Open"));
            // Newest first: the verification, then the translation, then the creation.
            Assert.Equal(new[] { "Verify", "Translate", "Create" }, log.ListView.Select(l => l.LogOperationType));
            Assert.Equal("Öffnen %d Dateien", log.ListView[1].NewValue);
            Assert.Contains("[Open]", log.Title);

            var statistics = new StatisticsViewModel();
            statistics.Setup(new StatisticsMessage { RevisionGuid = revision, LanguageGuid = translated, ProductName = "L", RevisionName = "1.0" });
            await Server.Until(() => statistics.ListView != null);
            var dialogs = statistics.ListView.Single();
            // Two texts in the category: one translated, and the same one verified.
            Assert.Equal((2, 1, 1), (dialogs.TextsCount, dialogs.TranslatedCount, dialogs.VerifiedCount));
        }
    }
}
