using System;
using System.IO;
using Xunit;

namespace TalnoVo.CatalogModel.CatRes.Presenter.Tests
{
    public class CatResPresenterManagerTests
    {
        [NeedsWpfFact] // the manager holds a WPF Popup field, which Mono cannot load
        public void ViewerExePath_IsTheViewerBesideThePresenterAssembly()
        {
            // The test runs beside the presenter assembly (its copy may be shadowed elsewhere).
            var path = CatResPresenterManager.ViewerExePath;

            Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TalnoVo.CatalogModel.CatRes.PresenterViewer.exe"), path);
            Assert.True(File.Exists(path));
        }
    }
}
