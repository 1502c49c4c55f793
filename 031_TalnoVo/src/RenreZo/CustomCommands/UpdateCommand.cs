/*
 * Implements the inline "u"/"Update" command, which runs the same external updater as the install
 * command against an update on disk named by the first argument. It builds the argument string
 * from the temp directory, the shared event names, restart details and the disc path, then waits
 * for the updater to exit. Success needs exit code zero and no stderr output; otherwise the
 * collected stderr text, or a generic message, is returned.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using TalnoVo.WinUtils;
using TalnoVo.WinUtils.InlineArgument;

namespace TalnoVo.RenreZo.CustomCommands
{
    internal class UpdateCommand : IInlineArgument
    {

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "u"; }
        }


        public string[] Aliases
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new string[] { "Update" }; }
        }


        public string HelpInformation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "This command allows to update IS5 from disk without GUI. You need to provide a path to update."; }
        }


        public InlineArgumentParameter Parameter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return InlineArgumentParameter.ConstantParameter; }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public (bool, string) Execute(params string[] aParameters)
        {
            WaitHandle waitHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateRestartWaitHandle");
            WaitHandle eventCancelHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateCancelWaitHandle");
            try
            {
                string text = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Directory.CreateDirectory(text);
                // Quotes are stripped because the path is wrapped in quotes again below; with no
                // arguments this indexing throws, and the catch returns failure.
                string discPath = aParameters[0].Replace("\"", string.Empty);
                if (discPath.EndsWith("\\"))
                {
                    discPath += "\\";
                }
                // {0} appears twice because the restarted process also gets -tempdir, with doubled
                // quotes so that the nested path stays one quoted value inside -restartargs.
                string fileName = string.Format("-tempdir \"{0}\" -eventRestartName {1} -eventCancelName {2} -restartcmd \"{3}\" -restartid {4} -restartargs \"-tempdir \"\"{0}\"\" -restarted\" -stealth -update -AllowNotPublicRelease -DiscPath \"{5}\"", new object[]
                {
                    text,
                    "ISUpdateRestartWaitHandle",
                    "ISUpdateCancelWaitHandle",
                    Assembly.GetEntryAssembly().Location,
                    Process.GetCurrentProcess().Id,
                    discPath
                });
                Process process = ProcessHelper.ExecuteCommand("TalnoVo.Update.Updater.exe", fileName, "", false, true, Encoding.ASCII);
                StringBuilder error = new StringBuilder();
                process.ErrorDataReceived += (obj, dre) =>
                {
                    if (eventCancelHandle != null && dre.Data != null)
                    {
                        ((EventWaitHandle)eventCancelHandle).Set();
                    }
                    error.AppendLine(dre.Data);
                };
                process.BeginErrorReadLine();
                // Unlike install, this waits for exit, so the result reflects the whole run,
                // including the exit code and any error output.
                process.WaitForExit();
                // WaitForExit with no timeout also waits for the asynchronous stderr reads to
                // finish, so the text is complete here; exit code 0 with one warning line still
                // fails and returns that line.
                string errorText = error.ToString().Trim();
                if (process.ExitCode != 0 || errorText.Length > 0)
                {
                    return (false, errorText.Length > 0 ? errorText : "Something went wrong!");
                }
            }
            catch (Exception)
            {
                waitHandle.Close();
                eventCancelHandle.Close();
                waitHandle = null;
                eventCancelHandle = null;
                return (false, "Something went wrong!");
            }
            return (true, "IS5 was updated!");
        }
    }
}
