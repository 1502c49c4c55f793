using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using TalnoVo.Update.Tests;
using Xunit;

namespace TalnoVo.Update.Updater.Tests
{
    /// <summary>
    /// The Updater run with -stealth -update from a copy of its folder, which is then the install root. The folder
    /// source goes through AlphaFS, which takes Windows paths only.
    /// </summary>
    public class StealthUpdateTests : IDisposable
    {
        private readonly ReleaseTree _tree = new ReleaseTree();
        private readonly string _app = ReleaseTree.NewFolder();

        public StealthUpdateTests()
        {
            // R3 is the newest but not public.
            _tree.Add("ReleaseList_0.xml", "<RELEASES>" + Release("R1", 1, 1) + Release("R3", 3, 0) + Release("R2", 2, 1) + "</RELEASES>");
            // Each release's app.txt holds the release name, so the installed file shows which
            // release landed.
            foreach (var name in new[] { "R1", "R2", "R3" })
            {
                var sha = _tree.Add(name + "/app.bin", name);
                _tree.Add(name + "/dict.xml", $"<UPDATEDICT Release=\"{name}\"><UPDATEFILE Name=\"app.txt\" NameInStorage=\"app.bin\" SHA256=\"{sha}\" SrcFolder=\"{name}\" /></UPDATEDICT>");
            }
            // The updater runs from this copy, whose folder becomes the install root, leaving the
            // test output folder untouched.
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                File.Copy(file, Path.Combine(_app, Path.GetFileName(file)));
        }

        public void Dispose()
        {
            _tree.Dispose();
            Directory.Delete(_app, true);
        }

        private static string Release(string name, int order, int isPublic) =>
            $"<RELEASE Name=\"{name}\" OrderIndex=\"{order}\" VersionMajor=\"5\" VersionMinor=\"{order}\" IsPublic=\"{isPublic}\"><VERSIONED_FILES Dict=\"{name}/dict.xml\" /></RELEASE>";

        private string[] RunUpdater(string args)
        {
            var start = new ProcessStartInfo(Path.Combine(_app, "TalnoVo.Update.Updater.exe"),
                $"{args} -tempdir \"{Path.GetTempPath()}\" -restartcmd \"{Path.Combine(_app, "RenreZo.exe")}\" -restartid 0") { UseShellExecute = false };
            using (var process = Process.Start(start))
            {
                // A hung updater is killed after two minutes so the run cannot block forever.
                if (!process.WaitForExit(120000))
                    process.Kill();
                Assert.Equal(0, process.ExitCode);
            }
            // Each folder under Rev is one installed release. A single entry means exactly one
            // release was installed.
            return Directory.GetDirectories(Path.Combine(_app, "Rev")).Select(d => File.ReadAllText(Path.Combine(d, "app.txt"))).ToArray();
        }

        [WindowsFact]
        public void TheNewestPublicReleaseIsInstalledFromAFolder()
        {
            // R3 is newer but not public, and R2 outranks R1.
            Assert.Equal(new[] { "R2" }, RunUpdater($"-stealth -update -DiscPath \"{_tree.Root}\""));
        }

        [Fact]
        public void TheNewestReleaseIsInstalledFromTheServerNamedInDebugIni()
        {
            File.WriteAllText(Path.Combine(_app, "debug.ini"), $"[Update]\r\nUpdateAddress={_tree.Server.Address}\r\n");

            // -AllowNotPublicRelease lets the non-public R3 be chosen.
            Assert.Equal(new[] { "R3" }, RunUpdater("-stealth -update -AllowNotPublicRelease"));
        }
    }
}
