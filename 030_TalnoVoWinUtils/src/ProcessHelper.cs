using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Text;

namespace TalnoVo.WinUtils
{
    public static class ProcessHelper
    {
        /// <summary>
        /// Win32 error of a start that the user refused (the elevation prompt was cancelled).
        /// </summary>
        private const int ERROR_CANCELLED = 1223;

        /// <summary>
        /// Starts a program, document or web address through the shell; with anAsAdmin the
        /// program is started elevated. Returns the process (null when the shell reused one).
        /// </summary>
        public static Process ExecuteCommand(string aFileName, string anArguments, bool anAsAdmin)
        {
            var startInfo = new ProcessStartInfo(aFileName, anArguments) { UseShellExecute = true };
            if (anAsAdmin)
                startInfo.Verb = "runas";
            return Process.Start(startInfo);
        }

        /// <summary>
        /// Starts a program in aWorkingDirectory ("" = the current one). With aRedirectErrors its
        /// error stream is read through the returned process (BeginErrorReadLine) in anEncoding;
        /// such a start cannot be elevated. Otherwise as the three-argument form.
        /// </summary>
        public static Process ExecuteCommand(string aFileName, string anArguments, string aWorkingDirectory, bool anAsAdmin, bool aRedirectErrors, Encoding anEncoding)
        {
            var startInfo = new ProcessStartInfo(aFileName, anArguments)
            {
                WorkingDirectory = aWorkingDirectory ?? string.Empty,
                UseShellExecute = !aRedirectErrors
            };
            if (aRedirectErrors)
            {
                startInfo.RedirectStandardError = true;
                startInfo.StandardErrorEncoding = anEncoding;
            }
            else if (anAsAdmin)
            {
                startInfo.Verb = "runas";
            }
            return Process.Start(startInfo);
        }

        /// <summary>
        /// True when the exception (or one inside it) says the user cancelled the start.
        /// </summary>
        public static bool OperationWasCanceledByUser(Exception anException)
        {
            for (Exception e = anException; e != null; e = e.InnerException)
            {
                if (e is Win32Exception win32 && win32.NativeErrorCode == ERROR_CANCELLED)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Waits until the process with this id has ended; returns at once when there is none
        /// (id 0 or already ended).
        /// </summary>
        public static void WaitForProcessClose(int aProcessId)
        {
            if (aProcessId == 0)
                return;
            Process process;
            try
            {
                process = Process.GetProcessById(aProcessId);
            }
            catch (ArgumentException)
            {
                return;
            }
            using (process)
                process.WaitForExit();
        }

        /// <summary>
        /// The processes whose parent is the process with this id.
        /// </summary>
        public static IEnumerable<Process> GetChildProcesses(int aParentProcessId)
        {
            var children = new List<Process>();
            using (var searcher = new ManagementObjectSearcher("SELECT ProcessId FROM Win32_Process WHERE ParentProcessId=" + aParentProcessId))
            using (ManagementObjectCollection results = searcher.Get())
            {
                foreach (ManagementBaseObject result in results)
                {
                    try
                    {
                        children.Add(Process.GetProcessById(Convert.ToInt32(result["ProcessId"])));
                    }
                    catch (ArgumentException)
                    {
                        // the child ended meanwhile
                    }
                }
            }
            return children;
        }

        /// <summary>
        /// File paths of the assembly and of every assembly it references, directly or not,
        /// except those of the framework (the global assembly cache).
        /// </summary>
        public static IEnumerable<string> GetAllReferencesExceptSystem(Assembly anAssembly)
        {
            var found = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var toVisit = new Stack<Assembly>();
            toVisit.Push(anAssembly);
            found[anAssembly.FullName] = anAssembly.Location;
            while (toVisit.Count > 0)
            {
                foreach (AssemblyName reference in toVisit.Pop().GetReferencedAssemblies())
                {
                    if (found.ContainsKey(reference.FullName))
                        continue;
                    Assembly referenced = Assembly.Load(reference);
                    found[reference.FullName] = referenced.GlobalAssemblyCache ? null : referenced.Location;
                    if (!referenced.GlobalAssemblyCache)
                        toVisit.Push(referenced);
                }
            }
            return found.Values.Where(l => !string.IsNullOrEmpty(l));
        }
    }
}
