/*
 * Parses the command line and then takes one of its main paths. Outside stealth mode, the original
 * instance copies its libraries to a temp folder and relaunches itself from there. The copy that
 * is already running in temp shows the updater window. In stealth mode with the update flag set,
 * it downloads release information and installs the newest eligible release without any window.
 * CallParams.Instance holds the parsed state that every step reads, so ParseParameters must
 * succeed first. Exceptions that escape Main are shown in a message box, and Main then returns
 * exit code 1.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using Alphaleonis.Win32.Filesystem;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.AppSupport;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.ExceptionHandling;
using TalnoVo.DSS;
using TalnoVo.DSSBase;
using TalnoVo.Feedback.Part;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang;
using TalnoVo.Update.Core;
using TalnoVo.Update.Updater.View;
using TalnoVo.Update.Updater.ViewModel;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.Utils;
using TalnoVo.WinUtils;
using MainSettings = TalnoVo.DSSBase.MainSettings;
using ProtectionProvider = TalnoVo.DSS.ProtectionProvider;
using Settings = TalnoVo.Lang.Settings;
using Path = Alphaleonis.Win32.Filesystem.Path;

namespace TalnoVo.Update.Updater
{
    /// <summary>
    /// Application object
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Method - Application's entry point</summary>
        /// <param name="args">The command-line parameters</param>
        /// <returns>0 - success, 1 - failure</returns>
        [STAThread]
        private static int Main(string[] args)
        {
            try
            {
                if (!CallParams.Instance.ParseParameters(args))
                    return 1;

                var directoryName = Path.GetDirectoryName(CallParams.Instance.RestartingProcessCmd);
                // The folder of RestartingProcessCmd is the application folder, unless it ends in
                // Rev\NonVer (case-insensitive). For example, C:\App\Rev\NonVer\x.exe gives
                // C:\App\Rev\NonVer, which becomes C:\App.
                if (directoryName.EndsWith("Rev\\NonVer",StringComparison.InvariantCultureIgnoreCase))
                {
                    directoryName = Path.GetFullPath(Path.Combine(directoryName, "..\\.."));
                }
                // The logger is configured before either path, so failures on both paths can be
                // logged.
                Logger.Instance.SetApplicationPath(directoryName);
                Logger.Instance.SetProtectionProvider(new ProtectionProvider());

                // Outside stealth mode this block always ends the run: it returns 0 or 1, or exits
                // the process.
                if (!CallParams.Instance.StealthMode)
                {
                    try
                    {
                        AppCycle(directoryName);
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        // A cancellation by the user is not treated as a failure. The cancel event
                        // named in the parameters is signaled and the process exits with code 0.
                        if (ProcessHelper.OperationWasCanceledByUser(ex))
                        {
                            UpdaterModelImpl.SetEventSignaled(CallParams.Instance.EventCancelName);
                            Environment.Exit(0);
                        }
                        // Other failures go to standard error and the log, and Main returns 1
                        // without reaching the outer message box.
                        Console.Error.Write("App: " + Environment.NewLine + Assembly.GetExecutingAssembly().EscapedCodeBase + Environment.NewLine + "Exception:" + Environment.NewLine + ex.Message + Environment.NewLine + "StackTrace:" + Environment.NewLine + ex.StackTrace, "Error");
                        Logger.Instance.AddApplicationExceptionEntry(ex.Message);
                        return 1;
                    }
                }

                if (CallParams.Instance.Update)
                {
                    // The install root is this assembly's own folder, not the application folder
                    // derived from the parameters.
                    var rootPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    var umi = new UpdaterModelImpl(rootPath, UpdaterModelImpl.GetAvailableDiskSpace(rootPath));
                    // A non-empty disc path selects the disc as the update source; otherwise the
                    // non-disc source is used with a null path.
                    if (!string.IsNullOrEmpty(CallParams.Instance.DiscPath))
                    {
                        umi.SetUpdateSource(true, CallParams.Instance.DiscPath);
                    }
                    else
                    {
                        umi.SetUpdateSource(false, null);
                    }
                    var r = umi.DownloadReleaseInformation(MainSettings.GetPacketCode(rootPath));
                    // Exactly one release is installed: the one with the highest OrderIndex among
                    // public releases, or among all releases when non-public ones are allowed.
                    // With OrderIndex values 3, 5 and 7, release 7 is chosen. If no release
                    // qualifies, Last throws and the outer catch shows the error.
                    umi.InstallReleases(new[]
                    {
                        r.ReleaseInfos.Where(ri => CallParams.Instance.AllowNonPublicRelease || ri.IsPublicAsBool)
                            .OrderBy(x => x.OrderIndex)
                            .Last()
                    }, rootPath, default, () => Console.WriteLine("Instalacja zakończona pomyślnie"));
                }

                // Stealth mode without the update flag does nothing and reports success.
                return 0;
            }
            catch (Exception e)
            {
                ShowError(e, args);
                return 1;
            }
        }

        // Kept out of Main so that Main runs where the window library can't be loaded (the stealth mode under Mono).
        private static void ShowError(Exception e, string[] args)
        {
            MessageBox.Show(Tools.FormatException(e, string.Format("Error while calling {0}\r\nParams: {1}\r\n-------\r\n", Process.GetCurrentProcess().MainModule?.ModuleName, args.JoinStr(" "))),
                Process.GetCurrentProcess().MainModule?.ModuleName,
                MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private static void AppCycle(string appDir)
        {
            // Only the copy already running from temp shows the UI; the original instance prepares
            // and launches that copy instead.
            if (CallParams.Instance.AlreadyInTempAndCanExecuteCommand)
            {
                // The language is set up before the App and the window are created.
                SetupLang(appDir);

                var application = new App();
                var myWin = new UpdaterWindow(new UpdaterWindowViewModel(appDir));
                Helpers.PlaceWindowInScreenCenter(myWin, CallParams.Instance.Screen);
                UnhandledExceptionHandler.Register(new FeedbackProvider(new AppPathProvider(), new ProtectionProvider()),
                    new AppSupportManager());
                myWin.Loaded += myWin_Loaded;
                // ShowDialog blocks until the window closes, so AppCycle returns only after that.
                myWin.ShowDialog();
            }
            else
            {
                string pathToExe;
                CopyLibsAndGetMainExePath(out pathToExe, CallParams.Instance.TempFolder);
                // The result of the write probe is passed inverted as the third argument of
                // ExecuteCommand.
                var access = CheckWithEnableAccess(appDir);
                ProcessHelper.ExecuteCommand(pathToExe, CallParams.Instance.GetCallInTempParameters(), !access);
                // Startup details are logged and saved only after the temp copy has been launched.
                LogStartupInformation();
            }
        }

        private static void SetupLang(string folderWithWmiFile)
        {
            var packCode = MainSettings.GetStartowyLang(folderWithWmiFile);
            // A null or empty language code falls back to PL.
            Settings.SetUp(string.IsNullOrEmpty(packCode) ? "PL" : packCode);
        }

        /// <summary>
        /// Detaches itself on the first Loaded event so the wait runs only once. It then blocks
        /// until the parent process with the given id has closed.
        /// </summary>
        private static void myWin_Loaded(object sender, RoutedEventArgs e)
        {
            ((Window)sender).Loaded -= myWin_Loaded;
            ProcessHelper.WaitForProcessClose(CallParams.Instance.ParentProcessId);
        }

        /// <summary>
        /// Probes write access by creating a randomly named file in appPath and writing 100 bytes,
        /// 0 through 99. Any exception means no access. A missing folder returns false before any
        /// write is attempted.
        /// </summary>
        private static bool CheckWithEnableAccess(string appPath)
        {
            var filePath = Path.Combine(appPath, System.IO.Path.GetRandomFileName());
            if (!Directory.Exists(appPath)) return false;
            try
            {
                using (var f = new FileStream(filePath, FileMode.Create))
                {
                    for (byte i = 0; i < 100; i++)
                    {
                        f.WriteByte(i);
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                // The probe file is deleted whether or not the write succeeded.
                if (File.Exists(filePath))
                    File.Delete(filePath);
            }
        }

        private static void LogStartupInformation()
        {
            Logger.Instance.LogAdd(LogKey.LogGeneral, "LogStart:" + DateTime.Now.ToString(CultureInfo.InvariantCulture));
            Logger.Instance.LogAdd(LogKey.LogTempFolder, CallParams.Instance.TempFolder);
            Logger.Instance.LogAdd(LogKey.LogGeneral, CallParams.Instance.GetCallInTempParameters());
            Logger.Instance.LogAdd(LogKey.LogGeneral, GetEntryAssembly().Location);
            Logger.Instance.AddBuildAndVersionInfo(Path.GetDirectoryName(GetEntryAssembly().Location), LogKey.LogVersion);
            Logger.Instance.SaveBeforeUpdate();
        }

        /// <summary>
        /// Returns full paths, in the entry assembly's folder, of extra files to copy: the language
        /// data file always, and the debug ini only when it exists there.
        /// </summary>
        private static IEnumerable<string> ListReferencedAssemblies()
        {
            var asm = GetEntryAssembly();
            var binPath = Path.GetDirectoryName(new Uri(asm.CodeBase).LocalPath);
            var toCopy = new List<string> { "TalnoVo.Lang.dat" };
            if (File.Exists(Path.Combine(binPath, DebugIniHelper.IniFileName)))
            {
                toCopy.Add(DebugIniHelper.IniFileName);
            }
            return toCopy.Select(s=>Path.Combine(binPath, s));
        }

        private static void CopyLibsAndGetMainExePath(out string pathToExe, string parentPath)
        {
            var assemblies = ListReferencedAssemblies();
            var asm = GetEntryAssembly();
            // Duplicate references are removed before the extra files are added. Each file is then
            // copied into parentPath, overwriting any existing copy, and pathToExe names the entry
            // assembly's file in that folder.
            var refs = ProcessHelper.GetAllReferencesExceptSystem(asm).Distinct().ToList();
            refs.AddRange(assemblies);
            foreach (var s in refs)
            {
                var destFileName = Path.Combine(parentPath, Path.GetFileName(s));
                File.Copy(s, destFileName, true);
            }
            pathToExe = Path.Combine(parentPath, Path.GetFileName(asm.Location));
        }

        private static Assembly GetEntryAssembly()
        {
            // Falls back to the executing assembly when the process has no managed entry assembly.
            return Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
        }
    }
}
