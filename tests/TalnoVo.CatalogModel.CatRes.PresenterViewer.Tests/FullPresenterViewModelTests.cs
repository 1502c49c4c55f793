using System;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Xps.Packaging;
using TalnoVo.CatalogModel.CatRes.PresenterViewer.FullPresenter;
using Xunit;

namespace TalnoVo.CatalogModel.CatRes.PresenterViewer.Tests
{
    public class FullPresenterViewModelTests
    {
        [NeedsWpfFact]
        public void ShowXpsPage_OpensTheDocumentWithItsAddress_UnloadClosesItSoTheFileCanBeDeleted()
        {
            RunOnSta(() =>
            {
                // Only one Application may exist per app domain, so it is created only if none
                // exists yet.
                if (Application.Current == null)
                    new Application();
                var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xps");
                // Disposing the package writes the two-page document to disk before the view model
                // opens it.
                using (var xps = new XpsDocument(path, FileAccess.ReadWrite))
                {
                    var doc = new FixedDocument();
                    doc.Pages.Add(new PageContent { Child = new FixedPage() });
                    doc.Pages.Add(new PageContent { Child = new FixedPage() });
                    XpsDocument.CreateXpsDocumentWriter(xps).Write(doc);
                }
                var activations = 0;
                // The callback counts activation requests. Showing a page must make exactly one.
                var viewModel = new FullPresenterViewModel(() => activations++);

                viewModel.ShowXpsPage(path, 2, "http://example.org/help");

                Assert.Equal(1, activations);
                Assert.Equal(2, viewModel.XpsDoc.References[0].GetDocument(false).Pages.Count);
                Assert.Equal(Visibility.Visible, viewModel.DocViewerVisible);
                Assert.Equal("http://example.org/help", viewModel.HttpAdress);

                viewModel.Unload();

                Assert.Null(viewModel.XpsDoc);
                Assert.Equal(Visibility.Hidden, viewModel.DocViewerVisible);
                // The delete succeeds only if Unload released the file.
                File.Delete(path);
            });
        }

        /// <summary>
        /// WPF objects need an STA thread. A failure is captured and rethrown on the test thread
        /// with its stack, so xUnit reports it.
        /// </summary>
        private static void RunOnSta(Action anAction)
        {
            ExceptionDispatchInfo error = null;
            var thread = new Thread(() =>
            {
                try { anAction(); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            error?.Throw();
        }
    }
}
