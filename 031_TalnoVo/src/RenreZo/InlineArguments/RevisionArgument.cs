/*
 * Handles the "i"/"install" command. It can list installed or available versions, or start the
 * external updater to fetch and install the newest revision. The constructor takes one snapshot of
 * both version lists. Execute answers "installed"/"i" and "available"/"a" from that snapshot. Any
 * other first argument, or none, falls through to InstallNewestRevision. That method creates two
 * named events, launches the updater in stealth update mode, and treats reaching input idle as
 * success.
 */
namespace TalnoVo.RenreZo.InlineArguments {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using TalnoVo.Infrastructure;
    using TalnoVo.Update.UpdaterModel;
    using TalnoVo.Utils;
    using TalnoVo.WinUtils;
    using TalnoVo.WinUtils.InlineArgument;
    using Process = System.Diagnostics.Process;

    // ReSharper disable once ClassNeverInstantiated.Global
    class RevisionArgument : IInlineArgument
    {
        public string Name => "i";
        public string[] Aliases => new[] { "install" };
        public string HelpInformation => "This command allows to download and install revisions. Without parameter it will install newest available if it is not installed.\n" +
                                         "Accepts three types of arguments:\n" +
                                         "1. Revisions numbers - list separated by spaces.\n" +
                                         "2. installed - lists all installed revisions.\n" +
                                         "3. available - list of revisions that can be installed";
        public InlineArgumentParameter Parameter => InlineArgumentParameter.Optional;

        private readonly TalnoVo.CommunicationInterface.InstalledVersionInfo[] _availableVersions;
        private readonly TalnoVo.CommunicationInterface.InstalledVersionInfo[] _installedVersions;

        public RevisionArgument()
        {
            // Both lists are read once, when the object is built, so later listings show the state
            // at construction time.
            var installedVersionsProvider = new InstalledVersionsProvider { AppPathProvider = new AppPathProvider() };
            _availableVersions = installedVersionsProvider.GetAllAvailableVersions().ToArray();
            _installedVersions = installedVersionsProvider.GetInstalledVersions().ToArray();
        }

        public (bool success, string respond) Execute(params string[] aParameters)
        {
            if (aParameters.Length != 0)
            {
                // Matching is case-insensitive because the argument is lower-cased first.
                switch (aParameters[0].ToLower())
                {
                    case "installed":
                    case "i":
                        return (true, "Installed versions: " + ToString(_installedVersions));
                    case "available":
                    case "a":
                        return (true, "Available versions: " + ToString(_availableVersions));
                }
            }
            // True only means the updater started and reached input idle, not that the update
            // finished.
            var isSuccess = InstallNewestRevision();
            return (isSuccess, isSuccess ? "success :)" : "something went wrong :(");
        }

        private static string ToString(TalnoVo.CommunicationInterface.InstalledVersionInfo[] aVersions)
        {
            // Each version goes on its own line with a leading newline; an empty array yields an
            // empty string after the label.
            return aVersions.Aggregate("", (current, info) => current + "\n" + info.VersionToDisplay);
        }

        private static bool InstallNewestRevision()
        {
            // Sprawdzamy czy są jakieś nowe aktualizacje

            WaitHandle eventWaitHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateRestartWaitHandle");
            var eventCancelHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateCancelWaitHandle");

            try
            {
                // A fresh random folder under the system temp path is created for each run and
                // passed to the updater.
                var tempDir = Path.Combine(Path.GetTempPath(), System.IO.Path.GetRandomFileName());
                Directory.CreateDirectory(tempDir);

                // The updater is told to restart this entry executable with "-restarted" and is
                // given this process ID. If there is no entry assembly, the restart path is empty.
                var arguments = " -tempdir \"" + tempDir + "\" " +
                                " -eventRestartName ISUpdateRestartWaitHandle " +
                                " -eventCancelName ISUpdateCancelWaitHandle " +
                                " -restartcmd \"" + Assembly.GetEntryAssembly()?.Location + "\" " +
                                string.Format(" {0} {1} ", "-restartid", Process.GetCurrentProcess().Id) +
                                " -restartargs \"-restarted\" " +
                                " -stealth " +
                                " -update ";

                var process = ProcessHelper.ExecuteCommand("TalnoVo.Update.Updater.exe", arguments, "", false, true, Encoding.ASCII);
                var error = new StringBuilder();

                // Any non-null stderr line sets the shared cancel event, which signals the updater
                // process, and is also collected into the error buffer.
                process.ErrorDataReceived += (obj, dre) =>
                {
                    if (eventCancelHandle != null && dre.Data != null) ((EventWaitHandle)eventCancelHandle).Set();
                    error.AppendLine(dre.Data);
                };
                // ErrorDataReceived only fires after asynchronous reading of stderr has been
                // started.
                process.BeginErrorReadLine();

                // Blocks until the updater's message loop is idle. It throws if the process has no
                // message loop or has already exited, and the catch turns that into false.
                process.WaitForInputIdle();
            }
            catch (Exception)
            {
                // On any failure both event handles are closed before reporting false.
                eventWaitHandle.Close();
                eventCancelHandle.Close();
                eventWaitHandle = null;
                eventCancelHandle = null;
                return false;
            }

            return true;
        }
    }
}
