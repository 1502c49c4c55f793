using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Update.Tests;
using Xunit;

namespace TalnoVo.Update.PeldeTra.Tests
{
    public class UpdateTabTests : IDisposable
    {
        private readonly ReleaseTree _tree = new ReleaseTree();
        private readonly string _install = ReleaseTree.NewFolder();
        /// <summary>
        /// A private Messenger rather than the shared default, so registrations do not carry over
        /// between tests.
        /// </summary>
        private readonly Messenger _messenger = new Messenger();

        public void Dispose()
        {
            _tree.Dispose();
            Directory.Delete(_install, true);
        }

        /// <summary>
        /// The view model as the host's MEF container composes it, with the host's providers.
        /// </summary>
        private PublicationSystemModuleViewModel Compose(params InstalledVersionInfo[] installed)
        {
            // The catalog holds only the view model, so every import must be met by the values
            // composed below.
            var container = new CompositionContainer(new TypeCatalog(typeof(PublicationSystemModuleViewModel)));
            // One Host instance serves all four contracts.
            var host = new Host(_install, installed);
            container.ComposeExportedValue<IMessenger>(_messenger);
            container.ComposeExportedValue<IRenreZoSettingsProvider>(host);
            container.ComposeExportedValue<IInstalledVersionsProvider>(host);
            container.ComposeExportedValue<IVersionizedAppInstanceInfo>(host);
            container.ComposeExportedValue<IAppPathProvider>(host);
            return container.GetExportedValue<PublicationSystemModuleViewModel>();
        }

        /// <summary>
        /// The view model has WPF members (Brush), which Mono can't load: Windows only.
        /// </summary>
        [WindowsFact]
        public void TheTabListsTheInstalledVersionsAndReportsAnAvailableUpdate()
        {
            _tree.Add("ReleaseList_0.xml", "<RELEASES><RELEASE Name=\"R2\" OrderIndex=\"2\" VersionMajor=\"5\" VersionMinor=\"2\" IsPublic=\"1\" /></RELEASES>");
            // Version 5.1 is installed while the list offers 5.2 as R2.
            var viewModel = Compose(new InstalledVersionInfo("5", "1", "1", _install, null, null, true, new[] { "a.dll" }));
            var reported = new TaskCompletionSource<bool>();
            // TrySetResult tolerates the message arriving more than once.
            _messenger.Register<UpdaterMessages.MessageUpdateAvailable>(this, m => reported.TrySetResult(m.IsAvailable));

            Assert.Equal(new[] { "5.1 (mod.)" }, viewModel.InstalledVersions.Select(v => v.VersionToDisplay));
            _ = viewModel.AutoUpdateInfo; // the first read starts the quiet check
            // Wait returns false on timeout, so a missing message fails the test instead of
            // hanging it.
            Assert.True(reported.Task.Wait(30000) && reported.Task.Result);
            Assert.Equal("5.2 R2", viewModel.AutoUpdateInfo);
        }

        private sealed class Host : IRenreZoSettingsProvider, IInstalledVersionsProvider, IVersionizedAppInstanceInfo, IAppPathProvider
        {
            private readonly InstalledVersionInfo[] _installed;

            public Host(string appPath, InstalledVersionInfo[] installed)
            {
                NonVersionizedAppPathFromInstalledFolder = appPath;
                _installed = installed;
            }

            public RenreZoSettings RenreZoSettings { get; set; } = new RenreZoSettings { AutoUpdateInfoEnabled = true };
            /// <summary>
            /// Save does nothing, so settings are never written to disk.
            /// </summary>
            public void Save() { }
            public IEnumerable<InstalledVersionInfo> GetInstalledVersions() => _installed;
            /// <summary>
            /// Every query returns the same set, whatever version bound is passed.
            /// </summary>
            public IEnumerable<InstalledVersionInfo> GetAllAvailableVersions() => _installed;
            public IEnumerable<InstalledVersionInfo> GetInstalledVersionsOlderAndEqualTo(VersionInfoBase aVersionTo) => _installed;
            public IEnumerable<InstalledVersionInfo> GetAllAvailableVersionsOlderAndEqualTo(VersionInfoBase aVersionTo) => _installed;
            public bool IsAnyVersionizedAppRunning => false;
            public string NonVersionizedAppPathFromExecutingAssembly => NonVersionizedAppPathFromInstalledFolder;
            public string NonVersionizedAppPathFromInstalledFolder { get; }
            public string VersionizedAppPath => null;
            public string[] VDICatalogsPaths => new string[0];
            public string UserPathToData => null;
        }
    }
}
