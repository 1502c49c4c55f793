/*
 * Drives the application's update features: it lists installed versions, fetches a release notice
 * (text, color and font size) on a background task and applies it on the UI thread, runs a quiet
 * check for an available update, and launches the external updater. Before launching, it creates
 * two named system events and passes their names, a fresh temp folder, the restart command, this
 * process id and the screen index to the updater. It then sends a disable message and waits off
 * the UI thread for either event. On restart it closes the application. On cancel it deletes the
 * temp folder, re-enables the application, shows any updater error output and resets the update
 * check. A restarted instance receives `-restarted` and `-tempdir` through the startup message and
 * re-enters the same wait.
 */
using Alphaleonis.Win32.Filesystem;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using TalnoVo.CommunicationInterface;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;
using TalnoVo.Lang.Updater.Controls;
using TalnoVo.Update.Core;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.Utils;
using TalnoVo.Utils.ParamParsing;
using TalnoVo.WinUtils;
using TalnoVo.DSSBase;
using MainSettings = TalnoVo.DSSBase.MainSettings;
using TalnoVo.Update.UpdaterModel.Model;
using Ookii.Dialogs.Wpf;
using ButtonType = Ookii.Dialogs.Wpf.ButtonType;
using Path = Alphaleonis.Win32.Filesystem.Path;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using File = Alphaleonis.Win32.Filesystem.File;

namespace TalnoVo.Update.PeldeTra
{
    /// <summary>
    /// `Export` makes MEF create and compose this view model, and the callback behavior lets WCF
    /// callbacks run concurrently without being posted to a captured synchronization context.
    /// </summary>
    [CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    [Export]
    public class PublicationSystemModuleViewModel : ViewModelBase, IPartImportsSatisfiedNotification
    {
        /// <summary>
        /// This is the only way to resolve circular dependencies in MEF properly. The Messenger is always injected 
        /// from the outside, so that the outside save interface is always used. 
        /// If someone had injected his own messenger, we might not be certain that the Messages might be passed around.
        /// Injecting anything in constructor requires the setter value to be the same instance so that the 
        /// circular reference is broken.
        /// </summary>
        [Import]
        internal IMessenger MessengerProperty { get { return MessengerInstance; } set { MessengerInstance = value; // Must be set before continuing
            // These handlers are registered in the setter, so they are attached as soon as MEF
            // injects the messenger, before `OnImportsSatisfied` runs.
            MessengerInstance.Register<MessageVersionizedAppInstanceStateChanged>(this, OnVersionizedAppInstanceStateChanged, true);
            MessengerInstance.Register<MessageDebugRunTestUICommand>(this, UICommandTest, true);
        } }


        #region Imported Settings
        /// <summary>The User Settings that are passed through MEF.</summary>
        [Import]
        private IRenreZoSettingsProvider RenreZoSettingsProvider { get; set; }

        /// <summary>Gets the provider of the installed versions.</summary>
        [Import]
        private IInstalledVersionsProvider InstalledVersionsProvider { get; set; }

        /// <summary>Gets the lazily created information about the running app instances.</summary>
        [Import]
        protected internal Lazy<IVersionizedAppInstanceInfo> VersionizedAppInstanceInfoLazy { get; set; }

        /// <summary>
        /// Created from <see cref="VersionizedAppInstanceInfoLazy"/> on first use.
        /// </summary>
        protected internal IVersionizedAppInstanceInfo VersionizedAppInstanceInfo
        {
            // The first read pulls the Lazy value and caches it in the field, and a value assigned
            // through the setter is used instead of the Lazy.
            get { return _versionizedAppInstanceInfo ?? (_versionizedAppInstanceInfo = VersionizedAppInstanceInfoLazy.Value); }
            set { _versionizedAppInstanceInfo = value; }
        }

        /// <summary>Gets the IS5 App path provider.</summary>
        [Import]
        internal IAppPathProvider AppPathProvider { get; set; }
        #endregion

        /// <summary>Called by MEF when this instance is constructed.</summary>
        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            // These handlers read imported providers such as `AppPathProvider`, so they are
            // registered here, after MEF has set every import.
            MessengerProperty.Register<UpdaterMessageStartupWindowStarted>(this, UpdaterMessageStartupWindowStarted, true);
            MessengerProperty.Register<MessagePerformUpdate>(this, OnPerformUpdate, true);
            MessengerProperty.Register<MessagePerformUpdateIsAvailable>(this, OnPerformUpdateIsAvailable, true);
        }

        #region ViewModel Properties

        /// <summary>Gets the value that indicates whether any IS5App Window is Open.</summary>
        public bool IsAppWindowOpen
        {
            get {
                // This is read live on every get, and `OnVersionizedAppInstanceStateChanged`
                // raises a change for it so bindings read it again when instances start or stop.
                return VersionizedAppInstanceInfo.IsAnyVersionizedAppRunning;
            }
        }

        /// <summary>Gets a list of installed versions.</summary>
        public IEnumerable<InstalledVersionViewModel> InstalledVersions
        {
            // Each get asks the provider again and wraps every entry in a new view model, so a
            // property-changed notification for this name or for all names shows the current
            // installation state.
            get { return InstalledVersionsProvider.GetInstalledVersions().Select(vi => new InstalledVersionViewModel(vi.VersionToDisplay, vi.IsModifiedByRcUpdate, vi.RcFiles)); }
        }

        /// <summary>Gets or sets the text describing the available update.</summary>
        public string AutoUpdateInfo
        {
            get {
                // Reading this starts the quiet update check if it has not run yet, and returns
                // the current text, which is empty until the check callback assigns it and raises
                // a change.
                UpdateAutoUpdateInfoText(); return _autoUpdateInfo; }
            set
            {
                if (_autoUpdateInfo == value) return;
                _autoUpdateInfo = value;
                RaisePropertyChanged();
            }
        }
        private string _autoUpdateInfo = "";

        /// <summary>Gets or sets whether the AutoUpdateInfo is enabled.</summary>
        public bool AutoUpdateInfoEnabled
        {
            // A setting that was never stored (null) counts as disabled.
            get { return RenreZoSettingsProvider.RenreZoSettings.AutoUpdateInfoEnabled ?? false; }
            set
            {
                if (RenreZoSettingsProvider.RenreZoSettings.AutoUpdateInfoEnabled == value) return;
                RenreZoSettingsProvider.RenreZoSettings.AutoUpdateInfoEnabled = value;
                // Enabling the setting can start the update check at once, because
                // `UpdateAutoUpdateInfoText` only skips when the check has already been done or
                // the setting is off.
                UpdateAutoUpdateInfoText();
                RaisePropertyChanged();
            }
        }

        public string UpdateInfoUrl
        {
            get
            {
                // An entry in the debug INI file overrides the built-in endpoint, and a missing or
                // empty entry falls back to the default.
                string url = DebugIniHelper.GetStringValue("Update", "UpdateInfoAddress");
                if (!String.IsNullOrEmpty(url))
                    return url;
                else
                {
                    return "https://updates.example/UpdateInfo/update_info_50.php";
                }
            }
        }

        public bool ReadingUpdateInfoProgressBarVisible
        {
            get { return _readingUpdateInfoProgressBarVisible; }
            set
            {
                if (_readingUpdateInfoProgressBarVisible == value) return;
                _readingUpdateInfoProgressBarVisible = value;
                RaisePropertyChanged();
            }
        }
        bool _readingUpdateInfoProgressBarVisible = false;


        /// <summary>Gets or sets the "UpdateInfo", that contains the HTML text with current release notes for this version and status of this version.</summary>
        public string UpdateInfo
        {
            get {
                // Reading this starts the background load, so the first read returns null and the
                // downloaded text arrives later through the setter, which raises the change.
                RefreshUpdateInfo(); return _updateInfo; }
            set
            {
                if (value == _updateInfo) return;
                _updateInfo = value;
                RaisePropertyChanged();
            }
        }
        private string _updateInfo;

        /// <summary>Gets or sets the brush of the "UpdateInfo".</summary>
        public Brush UpdateInfoBrush
        {
            get { return _updateInfoBrush; }
            set
            {
                if (value.Equals(_updateInfoBrush)) return;
                _updateInfoBrush = value;
                RaisePropertyChanged();
            }
        }
        private Brush _updateInfoBrush;


        /// <summary>Gets or sets the font size of the "UpdateInfo".</summary>
        public double UpdateInfoFontSize
        {
            get { return _updateInfoFontSize; }
            set
            {
                if (value.Equals(_updateInfoFontSize)) return;
                _updateInfoFontSize = value;
                RaisePropertyChanged();
            }
        }
        /// <summary>
        /// This default of 15 matches the fallback used by `LoadUpdateInfo` when the font size
        /// cannot be read.
        /// </summary>
        private double _updateInfoFontSize = 15;

        #endregion

        #region Methods

        /// <summary>
        /// Guards the quiet check so it runs once. The cancel path in
        /// `DisableApplicationAndWaitForWaitHandles` sets it back to false so the next read of
        /// `AutoUpdateInfo` checks again.
        /// </summary>
        private bool m_performedQuietAvailableUpdateCheck = false;

        /// <summary>
        /// Enqueues the check for available update
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateAutoUpdateInfoText()
        {
            // Only once!
            if (m_performedQuietAvailableUpdateCheck) { return; }
            // Returning here leaves the guard flag unset, so turning the setting on later still
            // starts the check.
            if (!AutoUpdateInfoEnabled) { return; }

            // The progress bar stays visible until the continuation registered below clears it
            // when the check task ends.
            ReadingUpdateInfoProgressBarVisible = true;
            try {
                // Packet code
                int packetCode = MainSettings.GetPacketCode(AppPathProvider.NonVersionizedAppPathFromInstalledFolder);
                UpdaterModelImpl updaterModel = new UpdaterModelImpl(AppPathProvider.NonVersionizedAppPathFromInstalledFolder, long.MaxValue);
                StringBuilder result = new StringBuilder();
                try {
                    // The callback stores the info text, marks the check as done, updates the
                    // bound property and broadcasts whether an update is available.
                    Task task = updaterModel.QuietAvailableUpdateCheck(
                        AppPathProvider.NonVersionizedAppPathFromInstalledFolder,
                        packetCode,
                        "",
                        aui =>{
                            result.Append(aui.Info);
                            m_performedQuietAvailableUpdateCheck = true;

                            this.AutoUpdateInfo = aui.Info;
                            this.MessengerProperty.Send(new UpdaterMessages.MessageUpdateAvailable(aui.IsAvailable));
                        });
                    ProgressReporter progressReporter = new ProgressReporter();
                    // The continuation hides the progress bar once the task has finished, whether
                    // it completed or faulted.
                    progressReporter.RegisterContinuation(task, () =>
                    {
                        if (task.IsFaulted && task.Exception != null) {
                            _ = task.Exception.Message;
                        }
                        ReadingUpdateInfoProgressBarVisible = false;
                    });
                } catch (Exception) {
                }
            } catch (Exception) {
            }
            // The flag is set here whatever the outcome, so a failing check is not retried on
            // every getter read.
            m_performedQuietAvailableUpdateCheck = true;
        }

        /// <summary>
        /// Starts the external updater and disables the application until the updater signals restart or cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RunUpdater()
        {
            // The events must exist before the updater starts, because the updater is told only
            // their names and signals them by name.
            CreateWaitHandles();
            try
            {

                var window = System.Windows.Application.Current?.MainWindow;
                // This is the index of the monitor showing the main window in `Screen.AllScreens`,
                // passed as `-screen`. It is -1 when there is no main window.
                int screenIndex = window != null
                    ? Array.IndexOf(System.Windows.Forms.Screen.AllScreens, System.Windows.Forms.Screen.FromHandle(new WindowInteropHelper(window).Handle))
                    : -1;

                // A random subfolder of the temp path is passed as `-tempdir` and repeated inside
                // the restart arguments, so whichever instance ends the wait can delete it.
                string tempDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Directory.CreateDirectory(tempDir);

                // The restart arguments are nested inside one quoted argument, so the temp path
                // inside them is wrapped in doubled quotes. For example, with tempDir `C:\T\ab`,
                // pid 42 and screen 0, the tail reads `-restartid 42 -screen 0 -restartargs
                // "-tempdir ""C:\T\ab"" -restarted"`.
                string par = string.Format("-tempdir \"{0}\" -eventRestartName {1} -eventCancelName {2} -restartcmd \"{3}\" -restartid {4} -screen {5} -restartargs \"-tempdir \"\"{0}\"\" -restarted\"",
                    tempDir, "ISUpdateRestartWaitHandle", "ISUpdateCancelWaitHandle", Assembly.GetEntryAssembly()?.Location, Process.GetCurrentProcess().Id, screenIndex);
                var process = ProcessHelper.ExecuteCommand("TalnoVo.Update.Updater.exe", par, "", false, true, Encoding.ASCII);
                StringBuilder error = new StringBuilder();
                // Any non-null line on the updater's standard error signals the cancel event, so a
                // failing updater ends the wait. Every line is collected to be shown afterwards.
                // The null check on the handle keeps late output after `CloseWaitHandles` from
                // touching a closed event.
                process.ErrorDataReceived += (_, dre) =>
                {
                    if (_cancelWaitHandle != null && dre.Data != null)
                        ((EventWaitHandle) _cancelWaitHandle).Set();
                    error.AppendLine(dre.Data);
                };
                process.BeginErrorReadLine();
                // The application is disabled only after the updater has started its message loop.
                // If this throws, the catch below closes the events and shows the error dialog.
                process.WaitForInputIdle();

                this.DisableApplicationAndWaitForWaitHandles(error, tempDir, process.Id);
            } catch (Exception ex)
            {
                // Closing and clearing the events here lets a later run create them fresh.
                CloseWaitHandles();
                TaskDialog dlg;
                dlg = new TaskDialog
                {
                    Width = 350,
                    MainIcon = TaskDialogIcon.Error,
                    Content = StrAccess.ErrorInExecutingUpdater,
                    WindowTitle = StrAccess.rsDlgCptError,
                    CollapsedControlText = StrAccess.Details,
                    ExpandedInformation = Tools.FormatException(ex, ""),
                    
                };
                dlg.Buttons.Add(new TaskDialogButton(ButtonType.Ok));
                dlg.ShowDialog();
            }
        }

        /// <summary>Refreshes the "UpdateInfo", "UpdateInfoBrush" and "UpdateInfoFontSize" properties (if the information has not been loaded before).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshUpdateInfo()
        {
            // Once `ApplyUpdateInfo` has stored the values, later reads of `UpdateInfo` do not
            // download again.
            if (m_SetUpdateInfoText) return;
            
            // The download runs on a pool thread, and the continuation is scheduled on the
            // caller's synchronization context, so the property setters raise their changes on the
            // UI thread when a binding triggers the read.
            Task.Factory.StartNew<(string, Brush, double)>(LoadUpdateInfo).ContinueWith(ApplyUpdateInfo, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>Reads the text, the color and the font size of the "UpdateInfo" from the web.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private (string, Brush, double) LoadUpdateInfo()
        {
            try
            {
                int packetCode = MainSettings.GetPacketCode(AppPathProvider.NonVersionizedAppPathFromInstalledFolder);
                string lang = LangUtils.GetLang();
                // Three requests differ only in `kind`, for example `?lang=en&packet=5&kind=text`,
                // then `kind=color` and `kind=fontsize`.
                string urlFormat = UpdateInfoUrl + "?lang={0}&packet={1}&kind={2}";
                string text = DownloadString(string.Format(urlFormat, lang, packetCode, "text"));
                string color = DownloadString(string.Format(urlFormat, lang, packetCode, "color"));
                string fontSizeText = DownloadString(string.Format(urlFormat, lang, packetCode, "fontsize"));

                BrushConverter converter = new BrushConverter();
                Brush brush = (Brush)converter.ConvertFrom(color);
                // The brush is created on a background thread, so it is frozen to make it usable
                // on the UI thread.
                brush?.Freeze();

                double fontSize;
                // The text is parsed with the current culture, and anything unparsable falls back
                // to 15.
                if (!double.TryParse(fontSizeText, out fontSize))
                    fontSize = 15;

                return (text, brush, fontSize);
            }
            catch (Exception)
            {
                // Any failure in downloading or converting yields null text, a null brush and size
                // 15, and `ApplyUpdateInfo` replaces the null brush with black.
                return (null, null, 15);
            }
        }

        /// <summary>Sets the loaded "UpdateInfo" values on the UI thread.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyUpdateInfo(Task<(string, Brush, double)> task)
        {
            // `LoadUpdateInfo` catches its own exceptions, so reading `Result` here returns a
            // tuple instead of throwing.
            UpdateInfo = task.Result.Item1;
            UpdateInfoBrush = task.Result.Item2 ?? Brushes.Black;
            UpdateInfoFontSize = task.Result.Item3;
            m_SetUpdateInfoText = true;
        }

        /// <summary>
        /// The whole response body is read and trimmed so that surrounding whitespace does not
        /// break parsing of the color and font-size values. The stream and reader are disposed
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string DownloadString(string t)
        {
            // Get the data
            using (var strm = new HttpWebRequestWrapper().GetResponse(t, true).GetResponseStream())
            using (var reader = new StreamReader(strm))
                return reader.ReadToEnd()?.Trim();
        }

        /// <summary>
        /// These are system-wide named events, created unsignaled with auto reset, so each signal
        /// releases one wait. The names must match those passed to the updater on its command line.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateWaitHandles()
        {
            _restartWaitHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateRestartWaitHandle");
            _cancelWaitHandle = new EventWaitHandle(false, EventResetMode.AutoReset, "ISUpdateCancelWaitHandle");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloseWaitHandles()
        {
            // Both fields are set to null after closing, and the error handler in `RunUpdater`
            // checks for null before signaling.
            _restartWaitHandle.Close();
            _cancelWaitHandle.Close();
            _restartWaitHandle = null;
            _cancelWaitHandle = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableApplicationAndWaitForWaitHandles(StringBuilder error, string tempDirToDelete, int updaterProcessId)
        {
            // The updater's process id goes with the disable message, and it is -1 when the wait
            // is resumed after a restart.
            this.MessengerProperty.Send(new UpdaterMessageDisableApplication(updaterProcessId));
            var waitTask = Task.Factory.StartNew<WaitHandle>(() =>
            {
                // `WaitAny` returns the lowest index among signaled handles, so if both events are
                // set, cancel wins. The wait runs on a task so the UI thread stays free.
                WaitHandle[] waitHandles = new WaitHandle[] { _cancelWaitHandle, _restartWaitHandle };
                int index = WaitHandle.WaitAny(waitHandles);
                return waitHandles[index];
            });
            ProgressReporter r = new ProgressReporter();
            r.RegisterContinuation(waitTask, () =>
            {
                var waitHandle = waitTask.Result;
                // On restart the application is closed without deleting the temp folder or closing
                // the events, and the restarted instance gets the folder through `-tempdir`.
                if (ReferenceEquals(waitHandle, _restartWaitHandle))
                {
                    MessengerProperty.Send(new MessageRefreshActivation(this));
                    MessengerProperty.Send(new UpdaterMessageCloseApplication());
                    return;
                }

                // Deletion is tried up to three times, 100 ms apart. If the first two attempts
                // throw and the third succeeds, about 200 ms pass. After three failures the folder
                // is left in place.
                if (!string.IsNullOrEmpty(tempDirToDelete) && Directory.Exists(tempDirToDelete))
                {
                    int retryCount = 0;
                    bool success = false;
                    while (!success && retryCount < 3)
                    {
                        try
                        {
                            Directory.Delete(tempDirToDelete, true);
                            success = true;
                        }
                        catch (Exception)
                        {
                            Thread.Sleep(100);
                        }

                        retryCount++;
                    }
                }

                // The collected error output is shown only if it holds more than whitespace.
                MessengerProperty.Send(new UpdaterMessageEnableApplication());
                if (error != null && error.ToString().Trim().Length > 0)
                {
                    ISMessageBox.ShowError(error.ToString(), MessengerProperty);
                }
                CloseWaitHandles();
                MessengerProperty.Send(new UpdaterMessageRevsInstalledOrUninstalled());
                // Resetting the flag makes the next read of `AutoUpdateInfo` run the quiet check
                // again for the newly installed state.
                m_performedQuietAvailableUpdateCheck = false;

                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    AutoUpdateInfo = string.Empty;
                    // A null property name signals that every property changed, so bindings read
                    // `AutoUpdateInfo` and `InstalledVersions` again and the check restarts.
                    RaisePropertyChanged((string)null);
                }));

                Exception taskException = waitTask.Exception;
            });
        }

        #endregion

        #region Commands         

        /// <summary>Gets the perform update command.</summary>
        public ICommand PerformUpdateCommand => _performUpdateCommand ?? (_performUpdateCommand = new RelayCommand(RunUpdater, true));

        #endregion
        #region Events
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnVersionizedAppInstanceStateChanged(MessageVersionizedAppInstanceStateChanged msg)
        {
            RaisePropertyChanged(nameof(IsAppWindowOpen));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UICommandTest(MessageDebugRunTestUICommand msg)
        {
            
            // A debug test message can start the update exactly as the command does.
            if (msg.TestUICommand == TestUICommandType.InstallUpdate)
                PerformUpdateCommand.Execute(null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdaterMessageStartupWindowStarted(UpdaterMessageStartupWindowStarted msg)
        {
            // These are the two switches that `RunUpdater` places in `-restartargs`: `-restarted`
            // takes no value and `-tempdir` takes one.
            var param = new ParamPattern();
            param.AddSwitch("-restarted", SwitchTypeEnum.NoArgument, true);
            param.AddSwitch("-tempdir", SwitchTypeEnum.ArgSingleValue, true);

            string returnError;
            var result = ParamParser.Parse(msg.Args, param, true, out returnError);

            bool restarted = false;
            // With no arguments the instance is treated as a normal start.
            if (msg.Args.Length >= 1)
            {
                restarted = bool.Parse(result["-restarted"].ToString());
            }

            if (restarted)
            {
                // A restarted instance recreates the events and waits as before, with no error
                // buffer. On cancel it deletes the folder named by `-tempdir` and re-enables the
                // application.
                CreateWaitHandles();
                DisableApplicationAndWaitForWaitHandles(null, result["-tempdir"].ToString(), -1);
            }
            else
            {
                // A normal start passes its arguments on so the startup window can try to load a
                // file from them.
                this.MessengerProperty.Send(new UpdaterMessageStartupWindowTryLoadFile(msg.Args));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPerformUpdate(MessagePerformUpdate msg)
        {
            RunUpdater();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPerformUpdateIsAvailable(MessagePerformUpdateIsAvailable t)
        {
            // Availability is answered by writing into the message, and is true only when the
            // updater executable exists in the application folder resolved from the executing
            // assembly.
            t.IsAvailable = File.Exists(Path.Combine(AppPathProvider.NonVersionizedAppPathFromExecutingAssembly, "TalnoVo.Update.Updater.exe"));
        }

        #endregion

        #region Fields
        /// <summary>
        /// This is set only by `ApplyUpdateInfo` and stops further reloads of the update notice.
        /// </summary>
        private bool m_SetUpdateInfoText = false;
        private IVersionizedAppInstanceInfo _versionizedAppInstanceInfo;
        /// <summary>
        /// The named events signaled by the updater are null from `CloseWaitHandles` until the next
        /// `CreateWaitHandles`.
        /// </summary>
        private WaitHandle _restartWaitHandle;
        private WaitHandle _cancelWaitHandle;
        private ICommand _performUpdateCommand;
        #endregion
    }
}
