using System;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace TalnoVo.Update.Updater.Tests
{
    public class CallParamsTests
    {
        private static readonly string[] Required = { "-tempdir", @"C:\Temp\u1", "-restartcmd", @"C:\TalnoVo\RenreZo.exe" };

        private static CallParams Parse(params string[] args)
        {
            // CallParams is a single shared instance. Each parse overwrites it, so earlier results
            // returned by this method change too.
            CallParams.Instance.ParseParameters(args);
            return CallParams.Instance;
        }

        [Fact]
        public void AFullSetParses()
        {
            // -restartargs takes the following token as its value even though that token starts
            // with a dash. -execute, -stealth, -update and -AllowNotPublicRelease take no value.
            var p = Parse(Required.Concat(new[]
            {
                "-eventRestartName", "R", "-eventCancelName", "C", "-restartargs", "-restarted", "-restartid", "12",
                "-execute", "-parentId", "34", "-parentName", "RenreZo.exe", "-screen", "1",
                "-stealth", "-update", "-DiscPath", @"D:\", "-AllowNotPublicRelease"
            }).ToArray());

            Assert.Equal(new object[] { @"C:\Temp\u1", @"C:\TalnoVo\RenreZo.exe", "-restarted", 12, "R", "C", 34, "RenreZo.exe", 1, @"D:\" },
                         new object[] { p.TempFolder, p.RestartingProcessCmd, p.RestartingProcessArgs, p.RestartingProcessId, p.EventRestartName,
                                        p.EventCancelName, p.ParentProcessId, p.ParentProcessName, p.Screen, p.DiscPath });
            Assert.True(p.AlreadyInTempAndCanExecuteCommand && p.StealthMode && p.Update && p.AllowNonPublicRelease);
        }

        [Fact]
        public void AMissingTempDirOrALoneParentIdIsRefused()
        {
            Assert.Throws<ArgumentException>(() => Parse("-restartcmd", "x.exe", "-restartid", "0"));
            // -parentId given without -parentName is refused.
            Assert.Throws<ArgumentException>(() => Parse(Required.Concat(new[] { "-restartid", "0", "-parentId", "34" }).ToArray()));
        }

        /// <summary>
        /// The copy started from the temp folder gets its parameters from GetCallInTempParameters.
        /// </summary>
        [Fact]
        public void TheTempCopyParsesTheParametersItIsStartedWith()
        {
            Parse(Required.Concat(new[] { "-restartid", "12", "-eventRestartName", "R", "-eventCancelName", "C", "-restartargs", "-restarted", "-screen", "1" }).ToArray());
            var commandLine = CallParams.Instance.GetCallInTempParameters();

            var p = Parse(Regex.Matches(commandLine, "\"[^\"]*\"|\\S+").Cast<Match>().Select(m => m.Value.Trim('"')).ToArray());

            Assert.True(p.AlreadyInTempAndCanExecuteCommand);
            // The parent is the process that built the command line.
            Assert.Equal(Process.GetCurrentProcess().Id, p.ParentProcessId);
            Assert.Equal(new object[] { @"C:\Temp\u1", @"C:\TalnoVo\RenreZo.exe", 12, "R", "C", 1, "-restarted" },
                         new object[] { p.TempFolder, p.RestartingProcessCmd, p.RestartingProcessId, p.EventRestartName, p.EventCancelName, p.Screen, p.RestartingProcessArgs });
        }
    }
}
