using System;
using System.IO;
using System.Linq;
using System.Reflection;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.AppSettingsPath;
using Xunit;

namespace TalnoVo.Infrastructure.Tests
{
    /// <summary>
    /// _dir is created by the first CreateDir call, and every test here makes one.
    /// </summary>
    public class InfrastructureTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "infra-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        private string CreateDir(params string[] aParts)
        {
            var dir = Path.Combine(new[] { _dir }.Concat(aParts).ToArray());
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// AppPathProvider reads the folder of its own assembly, so a copy of it is loaded from the
        /// laid-out folder.
        /// </summary>
        private static Func<string, object> CreateAppPathProviderIn(string aBinDir)
        {
            // An empty file with the non-versioned exe's name is enough for the layout.
            File.WriteAllText(Path.Combine(aBinDir, CommonConsts.NonVersionizedExeName), "");
            var copy = Path.Combine(aBinDir, Path.GetFileName(typeof(AppPathProvider).Assembly.Location));
            File.Copy(typeof(AppPathProvider).Assembly.Location, copy);
            // LoadFile loads the copy as a separate assembly located in aBinDir. Its type differs
            // from the compiled-in one, so properties are read by reflection.
            var provider = Activator.CreateInstance(Assembly.LoadFile(copy).GetType(typeof(AppPathProvider).FullName));
            return name => provider.GetType().GetProperty(name).GetValue(provider);
        }

        private static void WriteMainSettings(string aFileName, string aBody)
        {
            File.WriteAllText(aFileName, "<?xml version=\"1.0\"?><IS_MainSettings>" + aBody + "</IS_MainSettings>");
        }

        [Fact]
        public void AppPathProvider_FindsInstallAndDataFolders()
        {
            var plain = CreateDir("plain");
            var get = CreateAppPathProviderIn(plain);
            // Without a revision layout, all three paths are the folder itself.
            Assert.Equal(plain, get("NonVersionizedAppPathFromExecutingAssembly"));
            Assert.Equal(plain, get("NonVersionizedAppPathFromInstalledFolder"));
            Assert.Equal(plain, get("UserPathToData"));

            var install = CreateDir("install");
            var data = CreateDir("data");
            WriteMainSettings(Path.Combine(install, MainSettings.FileName), "<PathToData>" + data + "</PathToData>");
            // From install/RevDirectory/NonVerPartInRevPath, the installed folder is "install".
            // Its Main.Settings PathToData gives the data folder.
            var nonVer = CreateDir("install", CommonConsts.RevDirectory, CommonConsts.NonVerPartInRevPath);
            get = CreateAppPathProviderIn(nonVer);
            Assert.Equal(nonVer, get("NonVersionizedAppPathFromExecutingAssembly"));
            Assert.Equal(install, get("NonVersionizedAppPathFromInstalledFolder"));
            Assert.Equal(data, get("UserPathToData"));
        }

        [Fact]
        public void MainSettings_Create_ReadsFileOrGivesNull()
        {
            var file = Path.Combine(CreateDir(), MainSettings.FileName);
            WriteMainSettings(file, "<PacketCode>PRO</PacketCode><LangCode>DE</LangCode>");

            var settings = MainSettings.Create(file);

            Assert.Equal("PRO", settings.PacketCode);
            Assert.Equal("DE", settings.LangCode);
            // A missing file and non-XML text both give null, not defaults.
            Assert.Null(MainSettings.Create(file + ".missing"));
            File.WriteAllText(file, "not xml");
            Assert.Null(MainSettings.Create(file));
        }

        [Fact]
        public void ProductionModeUtils_WalksLayerFoldersUpToRootOrSettingsEnd()
        {
            var start = CreateDir("a.root", "b.branch", "c.packet", "work");
            var root = Path.Combine(_dir, "a.root");
            var branch = Path.Combine(root, "b.branch");
            var packet = Path.Combine(branch, "c.packet");

            // The walk goes up from "work" and returns the layer folders outermost first.
            Assert.Equal(new[] { root, branch, packet }, ApplicationSettingsProductionModeUtils.SetupFilePaths(start));

            // Settings.end ends the walk at its folder, which is kept. A trailing separator on the
            // start gives the same walk.
            File.WriteAllText(Path.Combine(branch, "Settings.end"), "");
            Assert.Equal(new[] { branch, packet }, ApplicationSettingsProductionModeUtils.SetupFilePaths(start + Path.DirectorySeparatorChar));

            // ToList runs the sequence, so the throw happens inside Assert.Throws. A folder
            // outside any layer layout throws.
            Assert.Throws<Exception>(() => ApplicationSettingsProductionModeUtils.SetupFilePaths(CreateDir("loose")).ToList());
        }
    }
}
