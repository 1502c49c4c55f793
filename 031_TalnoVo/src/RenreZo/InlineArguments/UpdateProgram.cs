/*
 * Handles the "u"/"Update" command, which updates the program from a disk path without a GUI. It
 * creates the same named restart and cancel events as the install command and builds updater
 * arguments that include the disk path. It launches the updater, collects stderr, waits for it to
 * exit, and turns the exit code or error text into the result.
 */
namespace TalnoVo.RenreZo.InlineArguments {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using TalnoVo.Utils;
    using TalnoVo.WinUtils;
    using TalnoVo.WinUtils.InlineArgument;

    // ReSharper disable once ClassNeverInstantiated.Global
    class UpdateProgram : IInlineArgument
    {
        public string Name => "u";
        public string[] Aliases => new[] { "Update" };
        public string HelpInformation => "This command allows to update IS5 from disk without GUI. You need to provide a path to update.";
        public InlineArgumentParameter Parameter => InlineArgumentParameter.Required;
        public (bool success, string respond) Execute(params string[] aParameters)
        {
            // The event names must match the -eventRestartName and -eventCancelName values passed
            // below, because the updater finds them by name.
            WaitHandle eventWaitHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateRestartWaitHandle");
            var eventCancelHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateCancelWaitHandle");
            try
            {
                var tempDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Directory.CreateDirectory(tempDir);

                // The restart arguments carry the temp directory, wrapped in doubled quotes inside
                // the quoted value.
                var arguments = "-tempdir \"" + tempDir + "\"" +
                                " -eventRestartName ISUpdateRestartWaitHandle" +
                                " -eventCancelName ISUpdateCancelWaitHandle" +
                                " -restartcmd \"" + Assembly.GetEntryAssembly().Location + "\"" +
                                " -restartid " + Process.GetCurrentProcess().Id +
                                " -restartargs \"" + "-tempdir " + "\"\"" + tempDir + "\"\"" + " -restarted" + "\"" +
                                " -stealth" +
                                " -update" +
                                " -AllowNotPublicRelease" +
                                " -DiscPath" +
                                 " \"" + Regex.Replace(aParameters[0]?.Replace("\"", string.Empty) ?? string.Empty, @"(\\+)$", "$1$1") + "\"";

                var process = ProcessHelper.ExecuteCommand("TalnoVo.Update.Updater.exe", arguments, "", false, true, Encoding.ASCII);
                var error = new StringBuilder();

                // As with installing, any stderr line sets the cancel event, and the text is kept
                // for the result message.
                process.ErrorDataReceived += (obj, dre) =>
                {
                    if (eventCancelHandle != null && dre.Data != null)
                        ((EventWaitHandle)eventCancelHandle).Set();
                    error.AppendLine(dre.Data);
                };
                process.BeginErrorReadLine();
                // Unlike the install command, this waits for the updater to exit, and failure is
                // reported on a non-zero exit code or stderr output.
                process.WaitForExit();
                var errorText = error.ToString().Trim();
                // Stderr text takes priority as the message. A non-zero exit with no stderr, for
                // example code 3, gives "Update failed with exit code 3.".
                if (process.ExitCode != 0 || errorText.Length > 0)
                    return (false, errorText.Length > 0 ? errorText : "Update failed with exit code " + process.ExitCode + ".");
            }
            catch (Exception)
            {
                // Any exception from temp setup, launch or waiting closes both handles and returns
                // a generic failure.
                eventWaitHandle.Close();
                eventCancelHandle.Close();
                eventWaitHandle = null;
                eventCancelHandle = null;

                return (false, "Something went wrong!");
            }

            // Reached only when the updater exits with code 0 and writes nothing to stderr.
            return (true, "IS5 was updated!");
        }
    }
}
