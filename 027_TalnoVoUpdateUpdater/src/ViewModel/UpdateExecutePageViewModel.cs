/*
 * Runs the background work behind three update wizard steps and moves the wizard on when each
 * finishes. StartBackgroundWork picks one of three flows by Step: gather release data (or bring
 * the updater itself up to date), install and remove the chosen releases, or optimize the
 * installed binaries. Each flow starts a Task with a fresh cancellation token and registers a
 * continuation with a ProgressReporter. The continuation reads the task's outcome, sets the
 * owner's results and the next CurrentStep, then clears the task and token fields. While a task
 * field is set, IsValid and CanGoBack return false. Progress is a 0–1 fraction built from a table
 * of task ranges filled by ResetProgressRanges and advanced by NextTask.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using Alphaleonis.Win32.Filesystem;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Update.Core;
using TalnoVo.Update.Updater.ViewModel;
using TalnoVo.Controls.WPF;
using TalnoVo.Themes;
using TalnoVo.Utils;
using Microsoft.Win32;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.DSS;
using TalnoVo.DSSBase;
using TalnoVo.Lang.Updater.Controls;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.Update.UpdaterModel.Model;
using MessageBox = System.Windows.MessageBox;

namespace TalnoVo.Update.Updater.ViewModel
{
    public class UpdateExecutePageViewModel : WizardPageViewModelBase<UpdateWindowWizardStep>
    {
        #region reset fields

        /// <summary>
        /// Fraction of the whole run, 0 to 1; StartBackgroundWork sets it back to 0 at the start of
        /// each run.
        /// </summary>
        double _progress;
        string _progressComment;

        #endregion reset fields

        /// <summary>
        /// Performs the download, install, remove and MSI work; every flow here delegates to it.
        /// </summary>
        readonly UpdaterModelImpl _updateLogic;
        /// <summary>
        /// Wizard window view model that holds the installation path, the auto-save flag and the
        /// step results shown on the Finish page.
        /// </summary>
        readonly UpdaterWindowViewModel _owner;

        /// <summary>
        /// Created anew by each StartBackgroundWork and set to null by the continuations, so a null
        /// value means no cancellable work is running.
        /// </summary>
        CancellationTokenSource _cancellationTokenSource;
        /// <summary>
        /// Created anew for each run; it runs the continuations and the progress updates posted
        /// from the worker task.
        /// </summary>
        ProgressReporter _progressReporter;

        // execute update background tasks

        Task _executeUpdateTask;
        /// <summary>
        /// Set only during the ReleaseDownloadAndUpdaterUpdate flow; its result carries either the
        /// release list or the MSI data.
        /// </summary>
        Task<TaskResults> _dataGatheringTask;
        Task _executeChangesTask;
        Task _optimizationTask;

        // progress tracking

        int _progressTasks;
        /// <summary>
        /// Boundaries of each progress slot: slot k runs from _progressTaskRanges[k] to
        /// _progressTaskRanges[k + 1]. _progressTasks holds the current k.
        /// </summary>
        float[] _progressTaskRanges;
        /// <summary>
        /// DateTime.MinValue means the first partial-download report has not arrived yet; that
        /// report sets the real start time.
        /// </summary>
        DateTime _progressTaskDownloadStart;

        public UpdateExecutePageViewModel(UpdateWindowWizardStep step, UpdaterModelImpl updateLogic, UpdaterWindowViewModel owner, IMessenger messenger)
            : base(step, messenger)
        {
            _updateLogic = updateLogic;
            _owner = owner;
        }

        /// <summary>
        /// Returns a caption for each supported step. Any other step throws NotSupportedException,
        /// and so do HeaderImage and InfoText.
        /// </summary>
        public override string DisplayName
        {
            get
            {
                switch (Step)
                {
                    case UpdateWindowWizardStep.UpdateExecute:
                        return StrAccess.StepUpdateExecute;
                    case UpdateWindowWizardStep.ReleaseDownloadAndUpdaterUpdate:
                        return StrAccess.StepReleaseDownloadAndUpdaterUpdate;
                    case UpdateWindowWizardStep.OptimizationExecute:
                        return StrAccess.DostosowywanieProgramu;
                    default:
                        throw new NotSupportedException();
                }
            }
        }

        public override ImageSource HeaderImage
        {
            get
            {
                switch (Step)
                {
                    case UpdateWindowWizardStep.UpdateExecute:
                        return Icons.Instance.GetIcon("pro/PC-Web synchronization.ico", 32, 32);
                    case UpdateWindowWizardStep.ReleaseDownloadAndUpdaterUpdate:
                        return Icons.Instance.GetIcon("pro/Refresh list.ico", 32, 32);
                    case UpdateWindowWizardStep.OptimizationExecute:
                        return Icons.Instance.GetIcon("pro/Disaster.ico", 32, 32);
                    default:
                        throw new NotSupportedException();
                }
            }
        }

        /// <summary>
        /// Raises PropertyChanged only when the value really changes, so repeated progress reports
        /// with the same value do not refresh the binding.
        /// </summary>
        public double Progress
        {
            get { return _progress; }
            set
            {
                if (_progress == value)
                    return;

                _progress = value;
                RaisePropertyChanged("Progress");
            }
        }

        public string ProgressComment
        {
            get { return _progressComment; }
            set
            {
                if (_progressComment == value)
                    return;

                _progressComment = value;
                RaisePropertyChanged("ProgressComment");
            }
        }

        public string InfoText
        {
            get
            {
                switch (Step)
                {
                    case UpdateWindowWizardStep.UpdateExecute:
                        return StrAccess.TrwaAktualizacja;
                    case UpdateWindowWizardStep.ReleaseDownloadAndUpdaterUpdate:
                        return StrAccess.TrwaPobieranieInformacji;
                    case UpdateWindowWizardStep.OptimizationExecute:
                        return StrAccess.TrwaDostosowywanie;
                    default:
                        throw new NotSupportedException();
                }
            }
        }

        #region IWizardPage members

        public override bool CanDisplayHelp()
        {
            return false;
        }

        public override void DisplayHelp()
        {
        }

        /// <summary>
        /// False while any of the three main background tasks is set. Each continuation clears its
        /// own field, so this turns true again once the work has finished.
        /// </summary>
        public override bool IsValid()
        {
            return _executeUpdateTask == null && _dataGatheringTask == null && _optimizationTask == null;
        }

        /// <summary>
        /// Going back is blocked for exactly as long as IsValid is false.
        /// </summary>
        public override bool CanGoBack()
        {
            return IsValid();
        }

        public override bool CanStopOnGoingBack()
        {
            return false;
        }

        /// <summary>
        /// Progress, the token source and the reporter are reset before the work starts, because
        /// each flow reads _cancellationTokenSource.Token right away.
        /// </summary>
        public override void StartBackgroundWork()
        {
            Progress = 0;
            _cancellationTokenSource = new CancellationTokenSource();
            _progressReporter = new ProgressReporter();

            switch (Step)
            {
                case UpdateWindowWizardStep.UpdateExecute:
                    ExecuteUpdateWork();
                    break;

                case UpdateWindowWizardStep.ReleaseDownloadAndUpdaterUpdate:
                    DownloadReleaseAndExecuteUpdaterUpdateWork();
                    break;

                case UpdateWindowWizardStep.OptimizationExecute:
                    ExecuteOptimizationWork();
                    break;

                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns false when nothing is running or when a continuation has already cleared the
        /// source. Otherwise it only signals the token; the continuation does the step change.
        /// </summary>
        public override bool CancelBackgroundWork()
        {
            if (_cancellationTokenSource == null)
                return false;

            _cancellationTokenSource.Cancel();
            return true;
        }

        #endregion IWizardPage members

        #region ReleaseDownloadAndUpdaterUpdate

        void DownloadReleaseAndExecuteUpdaterUpdateWork()
        {
            // The token is captured here so that the worker lambda does not read the field that
            // the continuation later sets to null.
            var token = _cancellationTokenSource.Token;
            var allModifiers = ModifierKeys.Control | ModifierKeys.Alt | ModifierKeys.Shift;
            // Non-public releases are offered only when Ctrl, Alt and Shift are all held as the
            // step starts, and never in unit tests. The keyboard is read here, before the worker
            // task starts.
            var nonpublicReleasesAreAvailable = !ProgressReporter.InUnitTests && (Keyboard.Modifiers & allModifiers) == allModifiers;

            _dataGatheringTask = Task.Factory.StartNew(
                () => GatherRelaseAndUpdaterUpdateData(token, nonpublicReleasesAreAvailable),
                token);

            _executeChangesTask = _progressReporter.RegisterContinuation(_dataGatheringTask, ReleaseDownloadAndUpdaterUpdateContinuation);
        }

        /// <summary>
        /// Runs on the worker task. It sets the update source, fetches RC update info (an empty
        /// RcUpdateInfo for disc sources) and the filtered release list, then runs the update
        /// script. If the updater needs updating first, it returns MSI data. Otherwise it builds
        /// the release view models for the Releases page.
        /// </summary>
        TaskResults GatherRelaseAndUpdaterUpdateData(CancellationToken token, bool nonpublicReleasesAreAvailable)
        {
            var updateSourcePageViewModel = (UpdateSourcePageViewModel)Parent.PageByStep(UpdateWindowWizardStep.UpdateSource);
            var updateReleasesVM = (UpdateReleasesPageViewModel)Parent.PageByStep(UpdateWindowWizardStep.Releases);

            // Plans the progress layout for updater-only work: with 0, 0 and true, 21 units split
            // into slots of 1, 10 and 10, giving boundaries 0, 1/21, 11/21, 1 and 1.
            ResetProgressRanges(0, 0, true);

            _updateLogic.SetUpdateSource(updateSourcePageViewModel.FromDisc, updateSourcePageViewModel.UpdatePath, new ProgressChangedArgs(DownloadProgressChanged));

            var devKey = GetLicenceNo(_owner.ProgramInstallationPath);

            var rcUpdateInfo = updateSourcePageViewModel.FromDisc ? new RcUpdateInfo() : _updateLogic.DownloadRcUpdateInfo(devKey, token);

            var packetCode = GetPacketCode(_owner.ProgramInstallationPath);
            var releaseInfos = _updateLogic.DownloadAndFilterReleaseInformation(packetCode, devKey, _owner.ProgramInstallationPath, nonpublicReleasesAreAvailable, token, true);

            token.ThrowIfCancellationRequested();

            // If the script returns false, the result asks for an MSI install but carries no MSI
            // path. The continuation's TryInstallMSI then throws "MSI file name not provided",
            // which ends at Finish with the update error.
            var isDoDictionaries = _updateLogic.DownloadAndExecuteUpdateScript(packetCode, releaseInfos, token);

            if (!isDoDictionaries)
            {
                return new TaskResults
                {
                    Releases = null,
                    ReleaseInfosRequireMsi = true
                };
            }

            var updaterUpdateRelease = _updateLogic.IsUpdaterUpdateNecessaryBeforeContinue(releaseInfos);

            // The updater is updated before the user picks releases, but only when there is an
            // updater release and the release list is not empty. Releases stays null on this path.
            if (updaterUpdateRelease != null && releaseInfos.Any())
            {
                var ret = new TaskResults
                {
                    Releases = null,
                    ReleaseInfosRequireMsi = true
                };
                GatherUpdaterUpdateData(updaterUpdateRelease, token, out ret.MsiExpandPath, out ret.MsiPath, out ret.MsiIsFromTemp);
                return ret;
            }

            // prepare release info list for display

            NextTask();

            var localReleaseInfos = _updateLogic.ReadInstalledReleases(_owner.ProgramInstallationPath);
            localReleaseInfos = _updateLogic.LinkInstalledAndAvailableReleases(releaseInfos, localReleaseInfos);
            foreach (var releaseInfo in localReleaseInfos)
            {
                Logger.Instance.LogAdd(LogKey.AvailableRelease, releaseInfo);
            }

            token.ThrowIfCancellationRequested();

            // Installed releases start selected, and the RC update is offered only for installed
            // releases when the server reports one.
            var releaseViewModels =
                localReleaseInfos.Select(r => new ReleaseViewModel(updateReleasesVM)
                {
                    Selected = r.Installed,
                    InstallRcUpdate = r.Installed && rcUpdateInfo.IsRcUpdateAvailable,
                    ReleaseInfo = r
                }).ToList();

            // The simple interface clears every selection so that, after the next block, only the
            // latest release is selected.
            if (!updateReleasesVM.AdvancedInterface)
            {
                foreach (var r in releaseViewModels)
                {
                    r.Selected = false;
                }
            }

            // toggle on latest release

            var lastRelease = releaseViewModels.LastOrDefault();
            // The last linked release is always selected; in the advanced interface, installed
            // releases stay selected as well.
            if (lastRelease != null)
            {
                lastRelease.Selected = true;
                lastRelease.InstallRcUpdate = rcUpdateInfo.IsRcUpdateAvailable;
            }

            // The simple interface never installs RC updates, which also undoes the flag just set
            // on the last release.
            if (!updateReleasesVM.AdvancedInterface)
            {
                foreach (var r in releaseViewModels)
                {
                    r.InstallRcUpdate = false;
                }
            }

            return new TaskResults
            {
                Releases = releaseViewModels,
                ReleaseInfosRequireMsi = false,
                RcUpdateInfo = rcUpdateInfo,
                NonpublicReleasesAreAvailable = nonpublicReleasesAreAvailable
            };
        }

        /// <summary>
        /// Runs after the gathering task ends, in every outcome. A cancel returns to UpdateSource,
        /// a fault goes to Finish with an error message, and a result goes either to the MSI
        /// install or to the Releases page. It then always clears the fields and asks WPF to
        /// re-query command states.
        /// </summary>
        void ReleaseDownloadAndUpdaterUpdateContinuation()
        {
            var updateReleasesVM = (UpdateReleasesPageViewModel)Parent.PageByStep(UpdateWindowWizardStep.Releases);

            var task = _dataGatheringTask;

            if (task.IsCanceled)
            {
                Parent.CurrentStep = UpdateWindowWizardStep.UpdateSource;
            }
            else if (task.Exception != null)
            {
                Parent.CurrentStep = UpdateWindowWizardStep.Finish;
                _owner.SetStepResults(string.Empty, GetErrorStatusMessage(task.Exception), task.Exception);
            }
            else
            {
                if (_owner.AutoSaveSettings)
                {
                    _updateLogic.Settings.SaveSettings(_owner.ProgramInstallationPath);
                }

                // The task and token fields are cleared before the install, which can take long.
                // Because of this, IsValid is already true while TryInstallMSI runs.
                if (task.Result.ReleaseInfosRequireMsi)
                {
                    _dataGatheringTask = null;
                    _cancellationTokenSource = null;

                    try
                    {
                        var msiResult = TryInstallMSI(task.Result.MsiPath, task.Result.MsiExpandPath, task.Result.MsiIsFromTemp);
                        _owner.OnUpdaterUpdateFinished();

                        // Only the temp-copy result counts as success; any other result, including
                        // a successful MSI run, is reported as cancelled.
                        if (msiResult == InstallMSIResult.UpdatedNotSettingRestartServiceExternalProcessId)
                            _owner.SetStepResults(StrAccess.NewUpdateSystemInstalled, string.Empty, null);
                        else
                            _owner.SetStepResults(string.Empty, StrAccess.ErrorCancelled, null);

                        Parent.CurrentStep = UpdateWindowWizardStep.Finish;
                    }
                    catch (Exception ex)
                    {
                        _owner.SetStepResults(string.Empty, StrAccess.ErrorInUpdate, ex);
                        Parent.CurrentStep = UpdateWindowWizardStep.Finish;
                    }
                }
                else
                {
                    updateReleasesVM.Releases = task.Result.Releases;
                    updateReleasesVM.RcUpdateInfo = task.Result.RcUpdateInfo;
                    updateReleasesVM.NonpublicReleasesAreAvailable = task.Result.NonpublicReleasesAreAvailable;
                    Parent.CurrentStep = UpdateWindowWizardStep.Releases;
                }
            }

            _dataGatheringTask = null;
            _executeChangesTask = null;
            _cancellationTokenSource = null;

            CommandManager.InvalidateRequerySuggested();
        }

        /// <summary>
        /// Only the direct inner exceptions of an AggregateException are checked. A
        /// PossibleNoInternetConnectionException nested deeper, or any other error, gives the
        /// generic release-download message.
        /// </summary>
        static string GetErrorStatusMessage(Exception exception)
        {
            var aggregateException = exception as AggregateException;
            if (aggregateException != null)
            {
                if (aggregateException.InnerExceptions.Any(ie => ie is PossibleNoInternetConnectionException))
                    return StrAccess.ErrPossibleNoInternetConnection;
            }

            return StrAccess.ErrorInReleaseDownload;
        }

        /// <summary>
        /// Does something only when a restarting process command was passed in. It relaunches that
        /// command through the update logic, then blocks the calling thread for 2 s.
        /// </summary>
        void CloseProgram()
        {
            if (CallParams.Instance.RestartingProcessCmd != null)
            {
                _updateLogic.RestartStartupWindow(CallParams.Instance.RestartingProcessCmd, CallParams.Instance.RestartingProcessArgs);
                System.Threading.Thread.Sleep(2000);
            }
        }

        /// <summary>
        /// Produces the data TryInstallMSI needs. First it tries the NonVer file dictionary and
        /// expands those files into Rev\NonVer.temp under the installation path (msiPath null, from
        /// temp true). If that dictionary cannot be fetched, it falls back to downloading the
        /// NonVer MSI (from temp false).
        /// </summary>
        void GatherUpdaterUpdateData(ReleaseInfo updaterUpdateRelease, CancellationToken token, out string msiExpandPath, out string msiPath, out bool msiIsFromTemp)
        {
            UpdateDict dict;
            try
            {
                dict = updaterUpdateRelease == null ? null : _updateLogic.DownloadDictionary(updaterUpdateRelease.NonVerDictFiles.Dict, token);
            }
            catch (Exception)
            {
                // This occurs in case we have wrong version of DSS and are trying to install new NonVer software of Updater
                dict = null;
            }

            if (dict != null)
            {
                msiExpandPath = System.IO.Path.Combine(_owner.ProgramInstallationPath, @"Rev", "NonVer.temp");
                // The temp folder is removed first so no files from an earlier expansion are mixed
                // in.
                if (Directory.Exists(msiExpandPath))
                    Directory.Delete(msiExpandPath, true);
                msiPath = null;

                NextTask();

                _updateLogic.DownloadNonVerFilesToTempPath(dict, msiExpandPath, token);
                msiIsFromTemp = true;
            }
            else
            {
                var dictMsi = _updateLogic.DownloadDictionary(updaterUpdateRelease.NonVerDictMsi.Dict, token);

                NextTask();

                _updateLogic.DownloadNonVerMsiToTempPath(dictMsi, out msiExpandPath, out msiPath, token);
                msiIsFromTemp = false;
            }
        }

        /// <summary>
        /// Requires an MSI path. Progress moves to the next slot after the install whether or not
        /// it succeeded. On Failed, CloseProgram runs before the error message is thrown.
        /// </summary>
        InstallMSIResult ExecuteAndCheckMSIInstall(string msiExpandPath, string msiPath)
        {
            if (msiPath == null)
                throw new Exception("MSI file name not provided");
            
            string errMsg;
            var ret = _updateLogic.ExecuteMSIInstall(_owner.ProgramInstallationPath, msiExpandPath, msiPath, out errMsg);
            NextTask();

            if (ret == InstallMSIResult.Failed)
            {
                CloseProgram();
                throw new Exception(errMsg);
            }

            return ret;
        }

        /// <summary>
        /// Waits for the startup window to close, because files under Rev\NonVer can be in use. If
        /// that folder cannot be deleted, it returns Failed without touching the temp data.
        /// Temp-expanded files are copied into place; otherwise the MSI is run. The temp folder is
        /// removed in both cases.
        /// </summary>
        InstallMSIResult TryInstallMSI(string msiPath, string msiExpandPath, bool msiIsFromTemp)
        {
            _updateLogic.WaitForStartupWindowClose(CallParams.Instance.EventRestartName, CallParams.Instance.RestartingProcessId);

            var expandedInMain = System.IO.Path.Combine(_owner.ProgramInstallationPath, @"Rev", "NonVer");

            // Rejects a missing MSI path before any folder is deleted.
            if (!msiIsFromTemp && msiPath == null)
                throw new Exception("MSI file name not provided");

            try
            {
                if (Directory.Exists(expandedInMain))
                    Directory.Delete(expandedInMain, true);
            }
            catch (Exception)
            {
                // can't access needed files due to being in use
                return InstallMSIResult.Failed;
            }

            if (msiIsFromTemp)
            {
                var ok = CopyDeleteExpandedMSITempFiles(msiExpandPath, expandedInMain);
                DeleteMSITempFiles(msiExpandPath);
                
                return ok ? InstallMSIResult.UpdatedNotSettingRestartServiceExternalProcessId : InstallMSIResult.Failed;
            }
            else
            {
                var msiRet = ExecuteAndCheckMSIInstall(msiExpandPath, msiPath);
                DeleteMSITempFiles(msiExpandPath);

                return msiRet;
            }
        }

        /// <summary>
        /// Up to three attempts, with 50 ms between failed ones. Each attempt clears the
        /// destination, copies, and compares the two folders; a mismatch or an exception removes
        /// the partial copy. It returns true as soon as one attempt matches.
        /// </summary>
        static bool CopyDeleteExpandedMSITempFiles(string msiSource, string msiDest)
        {
            int loop = 0;
            bool ok;
            do
            {
                try
                {
                    if (Directory.Exists(msiDest))
                        Directory.Delete(msiDest, true);

                    Tools.CopyDirectory(msiSource, msiDest, false);
                    ok = Tools.CompareDirectories(msiSource, msiDest);
                    if (!ok && Directory.Exists(msiDest))
                        Directory.Delete(msiDest, true);
                }
                catch (Exception)
                {
                    if (Directory.Exists(msiDest))
                        Directory.Delete(msiDest, true);

                    ok = false;
                }

                loop++;
                if (!ok)
                    System.Threading.Thread.Sleep(50);

            } while (!ok && loop < 3);

            return ok;
        }

        /// <summary>
        /// Errors are swallowed, so a temp folder that is locked or already gone does not turn a
        /// finished install into a failure.
        /// </summary>
        static void DeleteMSITempFiles(string msiExpandPath)
        {
            try
            {
                Directory.Delete(msiExpandPath, true);
            }
            catch (Exception)
            {
            }
        }

        #endregion ReleaseDownloadAndUpdaterUpdate

        #region UpdateExecute

        void ExecuteUpdateWork()
        {
            var token = _cancellationTokenSource.Token;

            // The continuation is registered on the reporter; unlike the gathering flow, its
            // returned task is not kept.
            _executeUpdateTask = Task.Factory.StartNew(() => UpdateWork(token), token);
            _progressReporter.RegisterContinuation(_executeUpdateTask, UpdateWorkContinuation);
        }

        /// <summary>
        /// Runs on the worker task. It compares the Releases page selections with what is
        /// installed. It installs newly selected releases, installs the chosen RC updates, and
        /// removes deselected installed ones, in that order. It then updates the updater's NonVer
        /// part when one is needed. Any exception becomes the task's fault and is handled by
        /// UpdateWorkContinuation.
        /// </summary>
        void UpdateWork(CancellationToken token)
        {
            var updateSourcePageViewModel = (UpdateSourcePageViewModel)Parent.PageByStep(UpdateWindowWizardStep.UpdateSource);
            var updateReleasesPageViewModel = (UpdateReleasesPageViewModel)Parent.PageByStep(UpdateWindowWizardStep.Releases);

            var allReleases = updateReleasesPageViewModel.Releases;
            var allInfos = updateReleasesPageViewModel.Releases.Select(r => r.ReleaseInfo);

            var nonVerFile = _updateLogic.ReadNonVerPartRelease(_owner.ProgramInstallationPath);
            var nonVerUpdate = _updateLogic.IsNonVerPartUpdateNecessary(allInfos, nonVerFile);

            token.ThrowIfCancellationRequested();

            // update logic

            Logger.Instance.LogAdd(LogKey.UpdateSourceType, updateSourcePageViewModel.FromDisc ? "disc" : "internet");
            Logger.Instance.LogAdd(LogKey.UpdateSourceType, updateSourcePageViewModel.UpdatePath);
            Logger.Instance.LogAdd(LogKey.UpdateSourceType, TalnoVo.Update.Core.SessionLayerClientConfiguration.ServerUrl);
            Logger.Instance.LogAdd(LogKey.UpdateSourceType, updateReleasesPageViewModel.AdvancedInterface);

            _progressTaskDownloadStart = DateTime.MinValue;
            _updateLogic.SetUpdateSource(updateSourcePageViewModel.FromDisc, updateSourcePageViewModel.UpdatePath, new ProgressChangedArgs(DownloadProgressChanged));

            // A release is installed only if it is selected and not yet installed, and removed
            // only if it is installed and deselected. Installed and selected releases are left as
            // they are.
            var install = allReleases.Where(r => r.Selected && !r.ReleaseInfo.Installed).Select(r => r.ReleaseInfo).ToArray();
            // Any install flags the later optimization step. With |=, a true value stays true.
            _isOptimize |= install.Any();

            var installRcUpdate = allReleases.Where(r => r.InstallRcUpdate).Select(r => r.ReleaseInfo).ToArray();
            var remove = allReleases.Where(r => !r.Selected && r.ReleaseInfo.Installed).Select(r => r.ReleaseInfo).ToArray();

            // Example: 2 installs, 1 removal and an updater update give 2*51 + 1 + 21 = 124 units
            // and 2*2 + 1 + 3 + 2 = 10 boundaries. InstallReleases and RemoveReleases advance the
            // slots through the NextTask callback.
            ResetProgressRanges(install.Length, remove.Length, nonVerUpdate != null);
            _updateLogic.InstallReleases(install, _owner.ProgramInstallationPath, token, NextTask);
            _updateLogic.InstallRcUpdate(installRcUpdate, updateReleasesPageViewModel.RcUpdateInfo, _owner.ProgramInstallationPath, token);
            _updateLogic.RemoveReleases(remove, NextTask, token);

            Logger.Instance.SaveAfterUpdate();

            if (nonVerUpdate != null)
            {
                string msiExpandPath;
                string msiPath;
                bool msiIsFromTemp;

                GatherUpdaterUpdateData(nonVerUpdate, token, out msiExpandPath, out msiPath, out msiIsFromTemp);
                NextTask();

                Logger.Instance.LogAdd(LogKey.NonVerRelease, "true");

                // Only the Failed result counts as an error here. CloseProgram runs before the
                // throw, which the continuation then reports through the task's fault.
                if (TryInstallMSI(msiPath, msiExpandPath, msiIsFromTemp) == InstallMSIResult.Failed)
                {
                    CloseProgram();
                    throw new Exception(StrAccess.ErrorInUpdate);
                }
            }
        }

        /// <summary>
        /// Cancel goes to Finish with the cancelled text. A fault goes back to Releases when disk
        /// space ran out, so the user can change the selection; any other fault goes to Finish.
        /// Success switches to OptimizationExecute and starts that page's work through the
        /// dispatcher. Each branch clears the task and token fields.
        /// </summary>
        void UpdateWorkContinuation()
        {
            var task = _executeUpdateTask;

            CommandManager.InvalidateRequerySuggested();

            if (task.IsCanceled)
            {
                _owner.ResultString = StrAccess.ErrorCancelled;

                Parent.CurrentStep = UpdateWindowWizardStep.Finish;
                _executeUpdateTask = null;
                _cancellationTokenSource = null;

                return;
            }

            if (_owner.AutoSaveSettings)
            {
                _updateLogic.Settings.SaveSettings(_owner.ProgramInstallationPath);
            }

            // Both the success and the error text are passed along with the task's exception,
            // which is null on success.
            _owner.SetStepResults(StrAccess.UpdateFinishedSuccessfully, StrAccess.ErrorInUpdate, task.Exception);

            if (task.IsFaulted)
            {
                var lowDiskException = task.Exception != null ? GetLowDiskException(task.Exception) : null;
                if (lowDiskException != null)
                {
                    var drv = Directory.GetDirectoryRoot(_owner.ProgramInstallationPath);
                    // Required space is rounded up to whole MB and available space is cut down by
                    // integer division. For example, 1,572,864 bytes required shows 2 and
                    // 3,000,000 bytes available shows 2.
                    MessageBox.Show(Application.Current.MainWindow, string.Format(StrAccess.NotEnoughDiskSpace, drv,
                        Math.Ceiling((double)lowDiskException.SpaceRequired / (1024 * 1024)), lowDiskException.SpaceAvailable / (1024 * 1024)),
                        StrAccess.rsDlgCptError, MessageBoxButton.OK, MessageBoxImage.Error);

                    Parent.CurrentStep = UpdateWindowWizardStep.Releases;
                }
                else
                {
                    Parent.CurrentStep = UpdateWindowWizardStep.Finish;
                }

                _executeUpdateTask = null;
                _cancellationTokenSource = null;
                return;
            }

            // The step change and the start of the next page's work run together, so the
            // optimization page starts as soon as it becomes current.
            Helpers.InvokeWithDispatcherOrDirect(() =>
            {
                Parent.CurrentStep = UpdateWindowWizardStep.OptimizationExecute;
                Parent.CurrentPage.StartBackgroundWork();
            }, DispatcherPriority.Normal);

            _executeUpdateTask = null;
            _cancellationTokenSource = null;
        }

        /// <summary>
        /// Searches the direct inner exceptions first, then recurses into nested
        /// AggregateExceptions, returning the first match at any depth or null.
        /// </summary>
        static NotEnoughDiskSpaceException GetLowDiskException(AggregateException aggregateException)
        {
            // aggregate exception case
            var lowDiksException = aggregateException.InnerExceptions.OfType<NotEnoughDiskSpaceException>().FirstOrDefault();
            if (lowDiksException == null)
            {
                // aggregate exception in aggregate exception case
                lowDiksException = aggregateException.InnerExceptions.OfType<AggregateException>().
                    Select(GetLowDiskException).FirstOrDefault(e => e != null);
            }

            return lowDiksException;
        }

        #endregion UpdateExecute

        #region Optimization

        /// <summary>
        /// Static, so a value set while the update page runs UpdateWork is visible to whichever
        /// instance later runs OptimizationWork. This file only ever sets it to true.
        /// </summary>
        static bool _isOptimize;

        void ExecuteOptimizationWork()
        {
            var token = _cancellationTokenSource.Token;

            _optimizationTask = Task.Factory.StartNew(() => OptimizationWork(token), token);
            _progressReporter.RegisterContinuation(_optimizationTask, OptimizationWorkContinuation);
        }

        /// <summary>
        /// The startup window must close first so that none of its binaries are in use during
        /// optimization. When no release was installed, it only reports full progress with an empty
        /// comment.
        /// </summary>
        void OptimizationWork(CancellationToken token)
        {
            // close main program first to allow for optimization of all programs

            _updateLogic.WaitForStartupWindowClose(CallParams.Instance.EventRestartName, CallParams.Instance.RestartingProcessId);

            if (_isOptimize)
            {
                NGenInstaller.InstallSynchWithRollback(new List<string>(_updateLogic.LocationsToOptmize), OptimizationProgress, LogStatus, token);
            }
            else
            {
                OptimizationProgress(1, string.Empty);
            }
        }

        static void LogStatus(string msg)
        {
            Logger.Instance.LogAdd(LogKey.OptimizationError, msg);
        }

        /// <summary>
        /// Called from the worker task; the property changes are posted through the progress
        /// reporter instead of being set directly.
        /// </summary>
        void OptimizationProgress(double aProgress, string aComment)
        {
            _progressReporter.ReportProgressAsync(() =>
            {
                Progress = aProgress;
                ProgressComment = aComment;
            });
        }

        /// <summary>
        /// After a cancel, it only records the cancelled text. Otherwise it runs CloseProgram,
        /// ignoring its errors, and closes the wizard. Both paths clear the fields and set the step
        /// to Finish.
        /// </summary>
        void OptimizationWorkContinuation()
        {
            var task = _optimizationTask;

            CommandManager.InvalidateRequerySuggested();

            if (task != null && task.IsCanceled)
            {
                _owner.ResultString = StrAccess.ErrorCancelled;
            }
            else
            {
                try
                {
                    CloseProgram();
                }
                catch
                {
                }
                Parent.CloseWizard();
            }

            _optimizationTask = null;
            _cancellationTokenSource = null;
            Parent.CurrentStep = UpdateWindowWizardStep.Finish;
        }

        #endregion Optimization

        /// <summary>
        /// Maps a download report into the current slot, skipping it when the slot index is already
        /// at the last boundary. Example: with boundaries 0, 1/21, 11/21, slot 1 and half the bytes
        /// downloaded give 1/21 + 0.5 * 10/21 = 6/21, about 0.29.
        /// </summary>
        void DownloadProgressChanged(long aTotalSize, long aDownloadedSize, string comment)
        {
            _progressReporter.ReportProgressAsync(() =>
            {
                if (_progressTasks < _progressTaskRanges.Length - 1)
                {
                    double downloadProgress = aTotalSize > 0 ? (float)aDownloadedSize / aTotalSize : 0;
                    Progress = _progressTaskRanges[_progressTasks] + downloadProgress * (_progressTaskRanges[_progressTasks + 1] - _progressTaskRanges[_progressTasks]);

                    // Time and speed text appears only for a download that has started and is not
                    // yet complete. A report with zero bytes or all bytes, including every
                    // NextTask call, clears the comment instead.
                    if (aDownloadedSize > 0 && aDownloadedSize < aTotalSize)
                    {
                        if (_progressTaskDownloadStart == DateTime.MinValue)
                        {
                            _progressTaskDownloadStart = DateTime.Now;
                        }
                        else
                        {
                            var elapsed = DateTime.Now.Subtract(_progressTaskDownloadStart);
                            var elapsedSpan = TimeSpan.FromSeconds(Math.Round(elapsed.TotalSeconds));
                            // Speed is in MB per second. For example, 30 MB in 10 s gives 3 MB/s,
                            // and with a 90 MB total the estimate is 60 / 3 = 20 s.
                            var downloadSpeedMbPS = aDownloadedSize / (1024 * 1024 * elapsed.TotalMilliseconds / 1000);
                            var estimateTimeS = (downloadSpeedMbPS > 0) ? (long)((aTotalSize - aDownloadedSize) / (1024.0 * 1024) / downloadSpeedMbPS) : int.MaxValue;
                            // The remaining-time estimate is added only after more than 15 MB has
                            // arrived.
                            var estimateTimeComment = ((aDownloadedSize > 15 * 1024 * 1024) && (estimateTimeS < int.MaxValue)) ? "\r\n" + string.Format(StrAccess.ProgressDownloadTimeEstimated, TimeSpan.FromSeconds(estimateTimeS)) : string.Empty;
                            ProgressComment = string.Format(StrAccess.ProgressDownloadProgress, aDownloadedSize / (1024.0 * 1024), aTotalSize / (1024.0 * 1024)) + "\r\n" +
                                string.Format(StrAccess.ProgressDownloadTimeElapsed, elapsedSpan.ToString("g")) + estimateTimeComment;
                        }
                    }
                    else
                        ProgressComment = string.Empty;
                }
            });
        }

        /// <summary>
        /// Moves to the next progress slot. The zero report sets Progress to that slot's start and
        /// clears the comment.
        /// </summary>
        void NextTask()
        {
            ++_progressTasks;
            DownloadProgressChanged(0, 0, "");
        }

        /// <summary>
        /// Splits the bar into weighted slots: 1 + 50 units per install (calculation, download), 1
        /// per removal, and 1 + 10 + 10 for an updater update (wait, download and expand, install).
        /// Index 0 stays 0 and the last boundary is always 1. With all counts zero, the table is
        /// just 0 and 1 and no division runs.
        /// </summary>
        void ResetProgressRanges(int installReleasesCount, int removeReleasesCount, bool updaterUpdate)
        {
            var tasksCount = installReleasesCount * 51 + removeReleasesCount * 1 + (updaterUpdate ? 21 : 0);
            _progressTasks = 0;
            _progressTaskRanges = new float[installReleasesCount * 2 + removeReleasesCount + (updaterUpdate ? 3 : 0) + 2];

            var index = 1;
            float progress = 0.0f;
            for (int i = 0; i < installReleasesCount; ++i)
            {
                progress += 1.0f / tasksCount; // calculations
                _progressTaskRanges[index++] = progress;
                progress += 50.0f / tasksCount; // download
                _progressTaskRanges[index++] = progress;
            }

            for (int i = 0; i < removeReleasesCount; ++i)
            {
                progress += 1.0f / tasksCount;
                _progressTaskRanges[index++] = progress;
            }

            if (updaterUpdate)
            {
                progress += 1.0f / tasksCount; // wait for main window close
                _progressTaskRanges[index++] = progress;
                progress += 10.0f / tasksCount; // download and expand
                _progressTaskRanges[index++] = progress;
                progress += 10.0f / tasksCount; // install
                _progressTaskRanges[index++] = progress;
            }

            _progressTaskRanges[index] = 1;
        }

        /// <summary>
        /// A packet code of -1 is passed on as 0.
        /// </summary>
        static int GetPacketCode(string programInstallationPath)
        {
            var packetCode = MainSettings.GetPacketCode(programInstallationPath);
            if (packetCode == -1)
                packetCode = 0;

            return packetCode;
        }

        /// <summary>
        /// In unit tests, an empty licence number is returned instead of reading it from the
        /// installation.
        /// </summary>
        static string GetLicenceNo(string programInstallationPath)
        {
            if (!ProgressReporter.InUnitTests)
                return ClientSideCodec.GetLicenceNoWithoutCrcOverrideAppPath(programInstallationPath);

            return string.Empty;
        }

        /// <summary>
        /// Carries the gathering task's outcome to its continuation. Releases and RcUpdateInfo are
        /// filled only on the release path, and the Msi fields only when ReleaseInfosRequireMsi is
        /// true.
        /// </summary>
        class TaskResults
        {
            internal IReadOnlyCollection<ReleaseViewModel> Releases;
            internal bool ReleaseInfosRequireMsi;
            internal string MsiExpandPath;
            internal string MsiPath;
            internal bool MsiIsFromTemp;
            internal RcUpdateInfo RcUpdateInfo;
            internal bool NonpublicReleasesAreAvailable;
        }
    }
}
