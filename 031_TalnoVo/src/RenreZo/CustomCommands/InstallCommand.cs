/*
 * Implements the inline "i"/"install" command, which either lists version information or starts
 * the external updater executable. The constructor fills two arrays from a version provider once,
 * so the listings show the state at construction, not at execution. Execute reads only the first
 * argument. The list keywords format one of those arrays, and anything else, including no
 * argument, goes to RunUpdater. RunUpdater starts the updater with a fresh temp directory, two
 * named events and restart details for the current process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using TalnoVo.Infrastructure;
using TalnoVo.WinUtils;
using TalnoVo.WinUtils.InlineArgument;
using MAGEIJKFJEAMHEFKBOAOJDIMAGAOLJPBHDPF;

namespace TalnoVo.RenreZo.CustomCommands
{
    internal class InstallCommand : IInlineArgument
    {
        private readonly TalnoVo.CommunicationInterface.InstalledVersionInfo[] _availableVersions;


        private readonly TalnoVo.CommunicationInterface.InstalledVersionInfo[] _installedVersions;


        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "i"; }
        }


        public string[] Aliases
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new string[] { "install" }; }
        }


        public string HelpInformation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    "This command allows to download and install revisions. Without parameter it will install newest available if it is not installed.\nAccepts three types of arguments:\n1. Revisions numbers - list separated by spaces.\n2. installed - lists all installed revisions.\n3. available - list of revisions that can be installed";
            }
        }


        public InlineArgumentParameter Parameter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return InlineArgumentParameter.Parameter; }
        }


        public InstallCommand()
        {
            OKMLNGGOIMLMHKCLDJGJCGACCMKNGAPMJGPA versionProvider = new OKMLNGGOIMLMHKCLDJGJCGACCMKNGAPMJGPA();
            // The provider gets an AppPathProvider before either query runs, and both results are
            // copied into arrays right away.
            versionProvider.EFCMFIMPFDMFEGJBIFHDPLBDOJODMPNDMEOG = new AppPathProvider();
            this._availableVersions = versionProvider.GetAllAvailableVersions().ToArray<TalnoVo.CommunicationInterface.InstalledVersionInfo>();
            this._installedVersions = versionProvider.GetInstalledVersions().ToArray<TalnoVo.CommunicationInterface.InstalledVersionInfo>();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public (bool, string) Execute(params string[] aParameters)
        {
            if (aParameters.Length != 0)
            {
                // Lowercasing lets "Installed" or "A" match too, and later arguments are never
                // read.
                string text = aParameters[0].ToLower();
                switch (text)
                {
                    case "installed":
                    case "i":
                        return (true, "Installed versions: " + InstallCommand.FormatVersions(this._installedVersions));
                    case "available":
                    case "a":
                        return (true, "Available versions: " + InstallCommand.FormatVersions(this._availableVersions));
                }
            }
            // Reached with no arguments or with any first argument other than the four list
            // keywords, such as "1234".
            bool flag = InstallCommand.RunUpdater();
            return (flag, flag ? "success :)" : "something went wrong :(");
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string FormatVersions(IEnumerable<TalnoVo.CommunicationInterface.InstalledVersionInfo> a)
        {
            // Each entry gets a leading newline, so versions A and B give "\nA\nB" and an empty
            // array gives "", which leaves only the label.
            return Enumerable.Aggregate<TalnoVo.CommunicationInterface.InstalledVersionInfo, string>(a, "", (current, info) => current + "\n" + info.VersionToDisplay);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool RunUpdater()
        {
            // Named events are shared across the system under these names, which are the same ones
            // written into the updater's arguments; with auto-reset, each Set releases one waiter.
            WaitHandle waitHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateRestartWaitHandle");
            WaitHandle eventCancelHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateCancelWaitHandle");
            try
            {
                // A random name under the temp path gives the updater a new, empty working
                // directory for this run.
                string text = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Directory.CreateDirectory(text);
                string text2 = string.Concat(new string[]
                {
                    " -tempdir \"",
                    text,
                    "\"  -eventRestartName ISUpdateRestartWaitHandle  -eventCancelName ISUpdateCancelWaitHandle  -restartcmd \"",
                    Assembly.GetEntryAssembly()?.Location,
                    "\" ",
                    string.Format(" {0} {1} ", "-restartid", Process.GetCurrentProcess().Id),
                    " -restartargs \"-restarted\"  -stealth  -update "
                });
                Process process = ProcessHelper.ExecuteCommand("TalnoVo.Update.Updater.exe", text2, "", false, true, Encoding.ASCII);
                StringBuilder error = new StringBuilder();
                // Any non-null stderr line signals the cancel event, and the final null that marks
                // the end of the stream is still appended as an empty line.
                process.ErrorDataReceived += (obj, dre) =>
                {
                    if (eventCancelHandle != null && dre.Data != null)
                    {
                        ((EventWaitHandle)eventCancelHandle).Set();
                    }
                    error.AppendLine(dre.Data);
                };
                process.BeginErrorReadLine();
                // This waits only until the updater is idle for input, not until it exits, so true
                // means it started rather than that the update worked; if the updater has no
                // window, this call throws and the method returns false.
                process.WaitForInputIdle();
            }
            catch (Exception)
            {
                // Any failure while starting or waiting closes both events and reports false.
                waitHandle.Close();
                eventCancelHandle.Close();
                waitHandle = null;
                eventCancelHandle = null;
                return false;
            }
            return true;
        }
    }
}
