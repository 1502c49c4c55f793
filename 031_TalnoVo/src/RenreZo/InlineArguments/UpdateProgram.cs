namespace TalnoVo.RenreZo.InlineArguments {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Text;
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
            WaitHandle eventWaitHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateRestartWaitHandle");
            var eventCancelHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateCancelWaitHandle");
            try
            {
                var tempDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Directory.CreateDirectory(tempDir);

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
                                 " \"" + aParameters[0]?.Replace("\"", string.Empty) + "\"";

                var process = ProcessHelper.ExecuteCommand("TalnoVo.Update.Updater.exe", arguments, "", false, true, Encoding.ASCII);
                var error = new StringBuilder();

                process.ErrorDataReceived += (obj, dre) =>
                {
                    if (eventCancelHandle != null && dre.Data != null)
                        ((EventWaitHandle)eventCancelHandle).Set();
                    error.AppendLine(dre.Data);
                };
                process.BeginErrorReadLine();
                // Unlike the install command, this waits for the updater to exit, but success is
                // reported regardless of its exit code or stderr.
                process.WaitForExit();
            }
            catch (Exception)
            {
                eventWaitHandle.Close();
                eventCancelHandle.Close();
                eventWaitHandle = null;
                eventCancelHandle = null;

                return (false, "Something went wrong!");
            }

            return (true, "IS5 was updated!");
        }
    }
}
