using System;
using System.IO;
using System.Linq;
using System.Threading;
using TalnoVo.DSSBase;
using TalnoVo.Update.UpdaterModel;
using Xunit;

namespace TalnoVo.Update.Tests
{
    public class UpdaterModelImplTests : IDisposable
    {
        private readonly ReleaseTree _tree = new ReleaseTree();
        private readonly string _install = ReleaseTree.NewFolder();

        public void Dispose()
        {
            _tree.Dispose();
            Directory.Delete(_install, true);
        }

        /// <summary>
        /// R1 and R2 public, R3 not; R2 holds bin\app.txt ("two") unless another SHA256 is given.
        /// </summary>
        private void MakeReleases(string r2Sha = null)
        {
            // R3 is listed before R2, so any order seen in results comes from OrderIndex, not
            // document order.
            _tree.Add("ReleaseList_0.xml",
                "<RELEASES>" +
                "<RELEASE Name=\"R1\" OrderIndex=\"1\" VersionMajor=\"5\" VersionMinor=\"1\" IsPublic=\"1\"><VERSIONED_FILES Dict=\"R1/dict.xml\" /></RELEASE>" +
                "<RELEASE Name=\"R3\" OrderIndex=\"3\" VersionMajor=\"5\" VersionMinor=\"3\" IsPublic=\"0\"><VERSIONED_FILES Dict=\"R3/dict.xml\" /></RELEASE>" +
                "<RELEASE Name=\"R2\" OrderIndex=\"2\" VersionMajor=\"5\" VersionMinor=\"2\" IsPublic=\"1\"><VERSIONED_FILES Dict=\"R2/dict.xml\" /></RELEASE>" +
                "</RELEASES>");
            var sha = _tree.Add("R2/app_2.bin", "two");
            _tree.Add("R2/dict.xml",
                $"<UPDATEDICT Release=\"R2\"><UPDATEFILE Name=\"app.txt\" NameInStorage=\"app_2.bin\" SHA256=\"{r2Sha ?? sha}\" SrcFolder=\"R2\" DstFolder=\"bin\" /></UPDATEDICT>");
        }

        private UpdaterModelImpl Open(bool fromDisc)
        {
            // The install folder's real free space is passed as the limit.
            var model = new UpdaterModelImpl(_install, UpdaterModelImpl.GetAvailableDiskSpace(_install));
            model.SetUpdateSource(fromDisc, fromDisc ? _tree.Root : null);
            return model;
        }

        private void AssertInstallsNewestPublicRelease(bool fromDisc)
        {
            MakeReleases();
            var model = Open(fromDisc);
            var steps = 0;

            // No Main.Settings in the install folder: packet code -1 reads the list of packet 0.
            var releases = model.DownloadAndFilterReleaseInformation(MainSettings.GetPacketCode(_install), "", _install, false, CancellationToken.None, true).ToList();
            // Last is R2, the newest public release. The callback counts progress steps.
            model.InstallReleases(new[] { releases.Last() }, _install, CancellationToken.None, () => steps++);

            // R3 is not offered because it is not public.
            Assert.Equal(new[] { "R1", "R2" }, releases.Select(r => r.Name));
            Assert.Equal("two", File.ReadAllText(Path.Combine(_install, "Rev", "R2", "bin", "app.txt")));
            Assert.Equal(2, steps);
            var known = model.LinkInstalledAndAvailableReleases(model.ReadSavedReleaseInfos(_install), model.ReadInstalledReleases(_install)).ToList();
            Assert.Equal(new[] { "R1", "R2" }, known.Select(r => r.Name));
            // R1 is known but not installed.
            Assert.Equal(new[] { false, true }, known.Select(r => r.Installed));
            // Only the newly installed release folder is queued.
            Assert.Equal(new[] { Path.Combine(_install, "Rev", "R2") }, model.LocationsToOptmize);
        }

        [Fact]
        public void NewestPublicReleaseIsInstalledThroughTheHttpStandIn() => AssertInstallsNewestPublicRelease(false);

        [WindowsFact]
        public void NewestPublicReleaseIsInstalledFromAFolder() => AssertInstallsNewestPublicRelease(true);

        [Fact]
        public void FileWithAWrongHashIsRefused()
        {
            MakeReleases(ReleaseTree.Hash("something else"));
            var model = Open(false);
            var r2 = model.DownloadReleaseInformation(0).ReleaseInfos.Single(r => r.Name == "R2");

            Assert.ThrowsAny<Exception>(() => model.InstallReleases(new[] { r2 }, _install, CancellationToken.None, null));

            // A failed hash check leaves no partly installed release behind.
            Assert.False(Directory.Exists(Path.Combine(_install, "Rev", "R2")));
            Assert.Empty(model.ReadInstalledReleases(_install));
        }

        [Fact]
        public void ReleasesAreOfferedByLicenceNumber()
        {
            _tree.Add("ReleaseList_0.xml",
                "<RELEASES>" +
                "<RELEASE Name=\"Listed\" OrderIndex=\"1\"><LICENCE Default=\"false\" NumberIncluded=\"AA-1;BB-2\" /></RELEASE>" +
                "<RELEASE Name=\"AllButBB\" OrderIndex=\"2\"><LICENCE Default=\"true\" NumberExcluded=\"BB-2\" /></RELEASE>" +
                "<RELEASE Name=\"All\" OrderIndex=\"3\" />" +
                "</RELEASES>");
            var model = Open(false);

            string[] Offered(string licenceNo) => model.DownloadAndFilterReleaseInformation(0, licenceNo, _install, false, CancellationToken.None, false).Select(r => r.Name).ToArray();

            // BB-2 is in Listed's included numbers but excluded from AllButBB. All has no LICENCE
            // element and is offered to everyone.
            Assert.Equal(new[] { "Listed", "All" }, Offered("BB-2"));
            // CC-3 is not listed anywhere, so only releases with Default true or no LICENCE are
            // offered.
            Assert.Equal(new[] { "AllButBB", "All" }, Offered("CC-3"));
        }

        [Fact]
        public void RemovedReleaseLeavesNoFolder()
        {
            MakeReleases();
            var model = Open(false);
            var r2 = model.DownloadReleaseInformation(0).ReleaseInfos.Single(r => r.Name == "R2");
            model.InstallReleases(new[] { r2 }, _install, CancellationToken.None, null);

            model.RemoveReleases(model.ReadInstalledReleases(_install).ToArray(), null, CancellationToken.None);

            Assert.False(Directory.Exists(Path.Combine(_install, "Rev", "R2")));
            Assert.Empty(model.ReadInstalledReleases(_install));
        }

        [WindowsFact]
        public void UpdateScriptIsCompiledAndRun()
        {
            _tree.Add("UpdateScript_0.cs",
                "using System.Collections.Generic; using System.IO;\n" +
                "namespace TalnoVo.Update { public class UpdateScript { public bool Main(Dictionary<string, object> p) {\n" +
                "  File.WriteAllText(Path.Combine((string)p[\"AppPath\"], \"script.txt\"), p[\"PacketCode\"].ToString()); return false; } } }");
            var model = Open(false);

            // The script's false return is passed through, and PacketCode 0 reaches the script as
            // "0".
            Assert.False(model.DownloadAndExecuteUpdateScript(0, new ReleaseInfo[0], CancellationToken.None));
            Assert.Equal("0", File.ReadAllText(Path.Combine(_install, "script.txt")));
        }
    }
}
