using System;
using System.IO;
using System.Linq;
using System.Reflection;
using TalnoVo.WinUtils.InlineArgument;
using Xunit;

namespace TalnoVo.RenreZo.Tests
{
    public class ProgramTests : IDisposable
    {
        // The program runs from the test's output folder (RenreZo.exe is beside it), so that is the install folder.
        private static readonly string RevFolder = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), "Rev");

        public void Dispose()
        {
            if (Directory.Exists(RevFolder))
                Directory.Delete(RevFolder, true);
        }

        private static bool IsCommand(Type aType)
        {
            try { return typeof(IInlineArgument).IsAssignableFrom(aType) && aType.IsClass; }
            catch (TypeLoadException) { return false; }
        }

        [Fact]
        public void ArgumentsHandedToTheRevCopyAreQuotedAgain()
        {
            Assert.Equal("\"C:\\My Projects\\a.ivp\" -restarted say\"\"hi",
                Program.GetArgsForNewProcess(new[] { @"C:\My Projects\a.ivp", "-restarted", "say\"hi" }));
        }

        [Fact]
        public void InstallSwitchListsTheInstalledRevisionsAndAnUnknownSwitchStartsTheWindow()
        {
            Directory.CreateDirectory(Path.Combine(RevFolder, "R7"));
            File.WriteAllText(Path.Combine(RevFolder, "R7", "Update.ReleaseInfo.xml"),
                "<RELEASE Name=\"R7\" OrderIndex=\"7\" VersionMajor=\"5\" VersionMinor=\"2\" />");
            var manager = InlineArgumentsManager.Instance;
            // The program's command classes, one per switch name (-a, -d, -i, -u). Mono loads no
            // window class (no WPF), so only the loadable types are scanned here.
            Type[] types;
            try { types = typeof(Program).Assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types; }
            manager.RegisterArguments(types.Where(t => t != null && IsCommand(t)).ToArray());
            var output = new StringWriter();
            Console.SetOut(output);

            Assert.True(manager.ReadAndExecuteArguments(new[] { "-i", "installed" }));
            Assert.Contains("Installed versions: \n5.2 Rev: R7", output.ToString());
            // Not a command: Main goes on to the window.
            Assert.False(manager.ReadAndExecuteArguments(new[] { "-restarted" }));
        }
    }
}
