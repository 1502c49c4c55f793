using System;
using System.IO;
using System.Linq;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Utils.ConfigurationEngine;
using Xunit;

namespace TalnoVo.RenreZo.Tests
{
    public class RenreZoSettingsProviderTests : IDisposable
    {
        /// <summary>
        /// A fresh folder per test instance; Dispose removes it with everything in it.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        private class Paths : IAppPathProvider
        {
            /// <summary>
            /// Both non-versioned paths point at the test folder, so main.settings and the base
            /// layer are found there; the other paths return null.
            /// </summary>
            public Paths(string aFolder) { NonVersionizedAppPathFromExecutingAssembly = NonVersionizedAppPathFromInstalledFolder = aFolder; }
            public string NonVersionizedAppPathFromExecutingAssembly { get; }
            public string NonVersionizedAppPathFromInstalledFolder { get; }
            public string VersionizedAppPath => null;
            public string[] VDICatalogsPaths => null;
            public string UserPathToData => null;
        }

        public void Dispose() => Directory.Delete(_folder, true);

        [Fact]
        public void WebTabsAreReadFromTheBaseAndTheUserLayer()
        {
            // main.settings beside the program names the user's data folder.
            string user = Path.Combine(_folder, "user");
            Directory.CreateDirectory(user);
            var mainSettings = MainSettings.CreateNotNullable(Path.Combine(_folder, "main.settings"));
            mainSettings.PathToData = user;
            MainSettings.Save(Path.Combine(_folder, "main.settings"), mainSettings);
            string baseLayer = Path.Combine(_folder, "StartupWindowSettings", "StartupWindowSettings.json");
            string userLayer = Path.Combine(user, "StartupWindowSettings", "StartupWindowSettings.json");
            var shipped = new RenreZoSettings();
            // The {LangCode} placeholder is stored as it is, and the provider is expected to hand
            // it back unexpanded.
            shipped.WebBrowserTabsSettings.Add(new WebBrowserTabSetting { TabName = "News", WebPageUrl = "https://news.example/{LangCode}" });
            MultilayerCFG.Write(shipped, baseLayer);
            // The Forum tab is added to what both layers give together and written back through
            // both, so the provider sees the News tab and the Forum tab at once.
            var own = MultilayerCFG.Read<RenreZoSettings>(baseLayer, userLayer);
            own.HelpPageWebTabsSettings.Add(new WebBrowserTabSetting { TabName = "Forum", WebPageUrl = "https://forum.example" });
            MultilayerCFG.Write(own, baseLayer, userLayer);

            // The provider finds main.settings through the paths, and its PathToData leads to the
            // user layer.
            var settings = new RenreZoSettingsProvider { AppPathProvider = new Paths(_folder) }.RenreZoSettings;

            Assert.Equal("https://news.example/{LangCode}", settings.WebBrowserTabsSettings.Single(t => t.TabName == "News").WebPageUrl);
            Assert.Equal("https://forum.example", settings.HelpPageWebTabsSettings.Single(t => t.TabName == "Forum").WebPageUrl);
        }
    }
}
