/*
 * Turns open-file, new-file and template requests, whether they come from a connected application
 * or from this manager's own callers, into dialogs and then into calls on a running application
 * version. Requests arriving through the startup service host are marshalled onto the WPF
 * dispatcher. Open and new-file requests then pass an activation check, and a version-chooser or
 * new-file dialog's view model decides which installed version to use. The chosen version either
 * gets the work through its callback at once, or is launched first while the work waits in one
 * pending delegate that the app-launched notification hands to the host's action queue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Windows;
using System.Runtime.CompilerServices;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra;
using TalnoVo.CommunicationInterface;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.DataModel.DBLifetime;
using TalnoVo.DSS;
using TalnoVo.DSSBase;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Lang.PMM.Controls;
using MainSettings = TalnoVo.DSSBase.MainSettings;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
    /// <summary>
    /// Composed by MEF. The import setters for the service host and the messenger subscribe this
    /// instance to host events and connection messages, so the handlers are live as soon as those
    /// imports are assigned.
    /// </summary>
    [Export]
    public class OpenFilesManager
    {
        private IStartupServiceHost startupServicesAdapter;

        /// <summary>
        /// Single pending action waiting for a launched version. Either the open or the new-file
        /// path sets it just before RunVersion. It is cleared when the launch reports false and
        /// consumed once by ConnectionManager_OnAppLaunched. A second request made before the
        /// launch notification replaces the first.
        /// </summary>
        private Action<VersionInfo> OpenFileQueueEvt;

        private IMessenger messenger;

        /// <summary>
        /// Solution path from the latest connection-status message. NewFileCommandExecute proposes
        /// it when the caller gives no file name, and it is null until such a message arrives.
        /// </summary>
        private string CurrentSolutionPath;

        [Import]
        internal IStartupServiceHost StartupServicesAdapter
        {
            get
            {
                return startupServicesAdapter;
            }
            set
            {
                startupServicesAdapter = value;
                // Open and new-file requests are assigned, replacing whatever handler the host
                // held. Launch and template notifications are added with += alongside any other
                // subscribers.
                startupServicesAdapter.ServicesEvents.OnNewFileRequest = ConnectionManager_OnNewFileRequest;
                startupServicesAdapter.ServicesEvents.OnOpenFileRequest = ConnectionManager_OnOpenFileRequest;
                startupServicesAdapter.ServicesEvents.OnAppLaunched += ConnectionManager_OnAppLaunched;
                startupServicesAdapter.ServicesEvents.OnTemplateFileRequest += ConnectionManager_OnTemplateFileRequest;
            }
        }

        [Import]
        internal IInstalledVersionsProvider InstalledVersionsProvider { get; set; }

        [Import]
        internal IAppPathProvider AppPathProvider { get; set; }

        [Import]
        internal IMessenger Messenger
        {
            get
            {
                return messenger;
            }
            set
            {
                messenger = value;
                // Every connection-status message refreshes CurrentSolutionPath. Registration
                // happens in the setter, so each assigned messenger gets this instance registered
                // on it.
                messenger.Register<ApplicationConnectionStatusMessage>(this, Messenger_ApplicationConnectionStatusChanged, true);
            }
        }

        [Import]
        internal IRenreZoRecentFilesManager RecentFilesManager { get; set; }

        [Import]
        internal IActivationWindowProvider ActivationWindowProvider { get; set; }

        [Import]
        internal IRenreZoSettingsProvider RenreZoSettingsProvider { get; set; }

        private void Messenger_ApplicationConnectionStatusChanged(ApplicationConnectionStatusMessage connectionStatusArgs)
        {
            this.CurrentSolutionPath = connectionStatusArgs.GetCurrentSolutionPath();
        }

        /// <summary>
        /// Reads and writes the persisted settings flag. With no settings provider or settings
        /// object, the getter reports false and the setter does nothing. Both the open and new-file
        /// paths set it to true before anything else, so it stays true even when the user then
        /// cancels.
        /// </summary>
        public bool WasEverFileOpenedOrNewCreated
        {
            get
            {
                return RenreZoSettingsProvider?.RenreZoSettings?.WasEverFileOpenedOrNewCreated ?? false;
            }
            private set
            {
                if (RenreZoSettingsProvider?.RenreZoSettings != null)
                {
                    RenreZoSettingsProvider.RenreZoSettings.WasEverFileOpenedOrNewCreated = value;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual bool? OpenFileChooseRevView_ShowDialogAndGetResult(OpenFileChooseRevViewModel viewModel)
        {
            var view = new OpenFileChooseRevView() { DataContext = viewModel };
            // ApplyResult closes the window it is given.
            viewModel.Window = view;
            // Pending window messages are flushed before the dialog shows and again each time it
            // is activated.
            Helpers.FlushMessages();
            view.Activated += (aSender, aArgs) => Helpers.FlushMessages();
            return view.ShowDialog();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual ISDialogButtonsKind ISMessageBox_Show(ISDialogParams dialogParams)
        {
            return ISModalDialog.Show(dialogParams, this.Messenger);
        }

        void ConnectionManager_OnOpenFileRequest(String fileName, VersionInfo versionInfo, OperationToken anAsyncOperationToken, Action aPostAction)
        {
            // Host events may arrive off the UI thread. Dispatcher.Invoke runs the open on the WPF
            // dispatcher, blocks the caller until it finishes and discards its bool result.
            Application.Current.Dispatcher.Invoke(() => OpenFileCommandSecureExecute(fileName, versionInfo, anAsyncOperationToken, aPostAction));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual TalnoVo.CommunicationInterface.InstalledVersionsProvider DetectFileVersion(String aFileName)
        {
            bool advancedUIAvalible = MainSettings.IsAdvancedUIAvalible( AppPathProvider.NonVersionizedAppPathFromInstalledFolder );
            var dblc = new DatabaseLifetimeControl( aFileName, true );
            return new TalnoVo.CommunicationInterface.InstalledVersionsProvider(aFileName, advancedUIAvalible, dblc, this.InstalledVersionsProvider);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OpenFileInRevisionCommandExecute( String aFileName, String aRevision, Action aPostAction )
        {
            if( !checkActivation( true ) )
            {
                return;
            }

            if(!File.Exists(aFileName))
            {
                if (ISMessageBox.Show(
                    StrAccess.MsgCannotFindFileRemoveFromRecentFilesList,
                    StrAccess.strBrakPliku, ISDialogButtonsKind.Yes | ISDialogButtonsKind.No,
                    MessageBoxImage.Warning,
                    Messenger) == ISDialogButtonsKind.Yes
                    )
                {
                    RecentFilesManager.RemoveRecentFile(aFileName, aRevision);
                }
            }
            else
            {
                this.OpenFileCommand_Execute(aFileName, null, null, null, null);
            }
        }

        /// <summary>
        /// True when the provider lists at least one installed version; the list is queried on
        /// every read.
        /// </summary>
        public bool AnyVersionInstalled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return InstalledVersionsProvider.GetInstalledVersions().Any();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OpenFileCommandSecureExecute(String aFileName, VersionInfo aConnectedApplicationInfo, OperationToken anAsyncOperationToken, Action aPostAction, InstalledVersionInfo anInstalledVersionToOpen = null)
        {
            if (!checkActivation(true))
            {
                return false;
            }

            return OpenFileCommand_Execute( aFileName, aConnectedApplicationInfo, anAsyncOperationToken,
                aPostAction, anInstalledVersionToOpen );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool OpenFileCommand_Execute( String aFileName, VersionInfo aConnectedApplicationInfo, OperationToken anAsyncOperationToken, Action aPostAction, InstalledVersionInfo anInstalledVersionToOpen = null )
        {
            WasEverFileOpenedOrNewCreated = true;
            bool result = false;
            Helpers.BringApplicationToFront();
            // An empty name asks the user for a file. If that dialog yields no name, the whole
            // block is skipped and only the post action runs.
            aFileName = string.IsNullOrEmpty( aFileName ) ? OpenSaveDialogs.ShowOpenDialogAndReturnFileName() : aFileName;
            if( !string.IsNullOrEmpty( aFileName ) )
            {
                var revisionInfo = DetectFileVersion( aFileName );
                // Versions offered in the chooser are detection's own installed list, narrowed to
                // the requested VersionAndRevision when one is given. When detection's list is
                // null, every available version from the provider is offered. For example, if
                // detection lists two versions and anInstalledVersionToOpen matches one, the
                // chooser offers only that one.
                var allAvailableVersions = revisionInfo.InstalledVersions != null
                    ? anInstalledVersionToOpen != null
                        ? revisionInfo.InstalledVersions.Where(rsf => rsf.VersionAndRevision == anInstalledVersionToOpen.VersionAndRevision)
                        : revisionInfo.InstalledVersions
                    : InstalledVersionsProvider.GetAllAvailableVersions();
                var openFileChooseRevVM = new OpenFileChooseRevViewModel(this.Messenger, this.StartupServicesAdapter, aFileName, allAvailableVersions, aConnectedApplicationInfo, revisionInfo.CurrentRelease);
                // Each case fills the chooser's text and commands. For NeedsUpdate the branches
                // test, in order, whether the project can be opened at all, whether any versions
                // were detected, and whether any of them is installed.
                switch( revisionInfo.CheckFileVersionResult )
                {
                    case FileCheckVersionResult.Current:
                        if( revisionInfo.CanProjectBeOpened )
                        {
                            SetViewModelAsAppRecognizedFileWasCreatedInPreviousVersion( openFileChooseRevVM, Messenger, this );
                        }
                        else
                        {
                            SetViewModelAsNoCompatibleVersionInstalled( openFileChooseRevVM, Messenger, this );
                        }
                        break;
                    case FileCheckVersionResult.NeedsUpdate:
                        if( !revisionInfo.CanProjectBeOpened )
                        {
                            SetViewModelAsNoCompatibleVersionInstalled( openFileChooseRevVM, Messenger, this );
                        }
                        else if( revisionInfo.InstalledVersions == null || !revisionInfo.InstalledVersions.Any() )
                        {
                            SetViewModelAsApplicationCanNotDetermineIfCanOpenFile( openFileChooseRevVM, Messenger, this.InstalledVersionsProvider, revisionInfo, this );
                        }
                        else if(!revisionInfo.InstalledVersions.Any(v => v.IsInstalled))
                        {
                            SetViewModelAsOnlyOenderVersionsInstalled( openFileChooseRevVM, Messenger, this );
                        }
                        else
                        {
                            SetViewModelAsRequiredUpdate( openFileChooseRevVM, Messenger, this.InstalledVersionsProvider, revisionInfo, this );
                        }
                        break;
                        // Any other check result shows an error box naming the file and assigns no
                        // commands here.
                        default:
                            var errorMessage = StrAccess.CannotOpentThisFile + " (" + aFileName + ")";
                            ISMessageBox_Show( new ISDialogParams( this, errorMessage, StrAccess.FileOpening, new[] { ISDialogButtonsKind.Ok }, null, null, MessageBoxImage.Error, false ) );
                            break;
                }

                if( openFileChooseRevVM.Commands != null && openFileChooseRevVM.Commands.Any() )
                {
                    // The dialog is skipped only when detection lists exactly one version and that
                    // version is installed; then the first command runs as if clicked. For an
                    // openable Current file, that command is choose-version, which applies OK with
                    // the preselected version. A null list, two entries or one uninstalled entry
                    // all show the dialog.
                    if( revisionInfo.InstalledVersions == null || revisionInfo.InstalledVersions.Count() != 1 || ( revisionInfo.InstalledVersions.Count() == 1 && !revisionInfo.InstalledVersions.First().IsInstalled ) )
                    {
                        OpenFileChooseRevView_ShowDialogAndGetResult( openFileChooseRevVM );
                    }
                    else
                    {
                        openFileChooseRevVM.Commands.First().Command.Execute( null );
                    }

                    if( openFileChooseRevVM.DialogResult == ISDialogButtonsKind.Ok )
                    {
                        // Choosing OK with a version that is not installed, while detection did
                        // list versions, opens the updates window instead of the file. The
                        // exact-release command ends up here when it picks a release that is not
                        // installed.
                        if( openFileChooseRevVM.SelectedRev != null && !openFileChooseRevVM.SelectedRev.IsInstalled && revisionInfo.InstalledVersions != null )
                        {
                            SendMessageToOpenUpdatesWindow( this.Messenger, this );
                        }
                        else
                        {
                            result = true;
                            OpenFileCommand_Execute( aConnectedApplicationInfo, openFileChooseRevVM, anAsyncOperationToken );
                        }
                    }
                    // Runs any follow-up left on the view model, such as the download command's
                    // request for the updates window, after the result has been handled.
                    openFileChooseRevVM.PostAction?.Invoke();
                }
            }

            if( aPostAction != null )
            {
                aPostAction();
            }

            return result;
        }

        /// <summary>
        /// Cancel command shared by every chooser state. It applies Cancel with no follow-up, so
        /// the caller opens nothing.
        /// </summary>
        private static SingleCommandViewModel NextCommand(OpenFileChooseRevViewModel viewModel)
        {
            return new SingleCommandViewModel(() => viewModel.ApplyResult(ISDialogButtonsKind.Cancel), true, "Can", StrAccess.CancelOpeningFile, null);
        }

        /// <summary>
        /// Applies Cancel so nothing is opened, and passes a follow-up that asks through the
        /// messenger for the updates window with the given sender.
        /// </summary>
        private static SingleCommandViewModel DowloadAnotherCommand(OpenFileChooseRevViewModel viewModel, IMessenger messenger, object updateActionSender)
        {
            return new SingleCommandViewModel(() => viewModel.ApplyResult(ISDialogButtonsKind.Cancel, () => SendMessageToOpenUpdatesWindow(messenger, updateActionSender)), true, "Upd", StrAccess.FindCompatiblePackageVersionInUpdates, StrAccess.DownloadAnotherPackageVersionFromInternet);
        }

        /// <summary>
        /// Applies OK without touching SelectedRev, so the version is whatever the dialog or an
        /// earlier preselection left selected.
        /// </summary>
        private static RevChooseCommandViewModel ChooseRevCommand(OpenFileChooseRevViewModel viewModel)
        {
            return new RevChooseCommandViewModel(viewModel, () => viewModel.ApplyResult(ISDialogButtonsKind.Ok), true, "RevCh", StrAccess.OpenInChoosedVersion, StrAccess.ChooseVersionToOpenFile);
        }

        /// <summary>
        /// Used when detection says the project cannot be opened: only download and cancel are
        /// offered.
        /// </summary>
        private static void SetViewModelAsNoCompatibleVersionInstalled( OpenFileChooseRevViewModel viewModel, IMessenger messenger, object aUpdateActionSender )
        {
            viewModel.MainText = StrAccess.NoVersionInstalled;
            viewModel.Commands = new[] { DowloadAnotherCommand( viewModel, messenger, aUpdateActionSender ), NextCommand( viewModel ) };
        }

        /// <summary>
        /// Offers the same two commands as the no-compatible-version state and hides the open
        /// options, since none of the detected versions is installed.
        /// </summary>
        private static void SetViewModelAsOnlyOenderVersionsInstalled( OpenFileChooseRevViewModel viewModel, IMessenger messenger, object aUpdateActionSender )
        {
            viewModel.MainText = StrAccess.OnlyOlderVersionsInstalled;
            viewModel.Commands = new[] { DowloadAnotherCommand( viewModel, messenger, aUpdateActionSender ), NextCommand( viewModel ) };
            viewModel.AreOpenOptionsVisible = false;
        }

        /// <summary>
        /// Used for an openable Current file. Choose-version comes first, so it is the command run
        /// automatically when exactly one installed version is detected.
        /// </summary>
        private static void SetViewModelAsAppRecognizedFileWasCreatedInPreviousVersion( OpenFileChooseRevViewModel viewModel, IMessenger messenger, object aUpdateActionSender )
        {
            viewModel.MainText = StrAccess.ApplicationRecognizeThatFileWasCreatedInPreviousVersion;
            viewModel.Commands = new SingleCommandViewModel[] { ChooseRevCommand( viewModel ), DowloadAnotherCommand( viewModel, messenger, aUpdateActionSender ), NextCommand( viewModel ) };
        }

        private static void SetViewModelAsApplicationCanNotDetermineIfCanOpenFile( OpenFileChooseRevViewModel viewModel, IMessenger messenger, IInstalledVersionsProvider aInstalledVersionsProvider, TalnoVo.CommunicationInterface.InstalledVersionsProvider aRevisionDetection, object aUpdateActionSender )
        {
            viewModel.MainText = string.Format( StrAccess.ApplicationCannotDetermineIfOpenFileIsPossible, aRevisionDetection.CurrentVersionPath );
            // The try command applies OK and then preselects the first installed entry from all
            // available versions; if none is installed, SelectedRev keeps its earlier value.
            // Setting it after ApplyResult still counts, because the caller reads SelectedRev only
            // after the command has returned.
            viewModel.Commands = new[] { DowloadAnotherCommand( viewModel, messenger, aUpdateActionSender ), new SingleCommandViewModel( () => { viewModel.ApplyResult( ISDialogButtonsKind.Ok ); var latestRev = aInstalledVersionsProvider.GetAllAvailableVersions().FirstOrDefault( v => v.IsInstalled ); if( latestRev != null ) { viewModel.SelectedRev = latestRev; } }, true, "Try",
                StrAccess.TryOpenFile, StrAccess.ApplicationWillTryOpenFileInLatestInstalledVersion ), NextCommand( viewModel ) };
        }

        private static void SetViewModelAsRequiredUpdate( OpenFileChooseRevViewModel viewModel, IMessenger messenger, IInstalledVersionsProvider aInstalledVersionsProvider, TalnoVo.CommunicationInterface.InstalledVersionsProvider aRevisionDetection, object aUpdateActionSender )
        {
            viewModel.MainText = string.Format( StrAccess.ApplicationIdentifiedVersionWhichCreatedFile, aRevisionDetection.CurrentVersionPath );

            var commands = new List<SingleCommandViewModel>();

            if( aRevisionDetection.CurrentRelease != null )
            {
                var isInstalled = aRevisionDetection.CurrentRelease.IsInstalled;
                var exactCommand = new SingleCommandViewModel( () =>
                {
                    viewModel.SelectedRev = aRevisionDetection.CurrentRelease;
                    viewModel.ApplyResult( ISDialogButtonsKind.Ok );
                },
                    isInstalled, "Exa", StrAccess.OpenInCompatibleVersion, isInstalled ? string.Empty : StrAccess.RequiredVersionIsNotInstalled );
                commands.Add( exactCommand );
            }

            if (viewModel.AvailableRevs != null && viewModel.AvailableRevs.Any())
            {
                // Preselects the first installed entry of all available versions, which
                // ChooseRevCommand then uses unless the user picks another; the selection is left
                // unchanged when none is installed.
                var latestInstalledRev = aInstalledVersionsProvider.GetAllAvailableVersions().FirstOrDefault(v => v.IsInstalled);
                if (latestInstalledRev != null)
                {
                    viewModel.SelectedRev = latestInstalledRev;
                }
                commands.Add(ChooseRevCommand(viewModel));
            }

            commands.Add(DowloadAnotherCommand(viewModel, messenger, aUpdateActionSender));

            commands.Add(NextCommand(viewModel));

            viewModel.Commands = commands;
        }

        private static void SendMessageToOpenUpdatesWindow( IMessenger messenger, object aUpdateActionSender )
        {
            messenger.Send( new TalnoVo.Infrastructure.MessageDefinitions.MessagePerformUpdate( aUpdateActionSender ) );
        }

        internal void OpenFileCommand_Execute( VersionInfo aConnectedApplicationInfo, OpenFileChooseRevViewModel openFileChooseRevVM, OperationToken anAsyncOperationToken )
        {
            if( openFileChooseRevVM.IsOpenInExistingWindowMode )
            {
                var callback = aConnectedApplicationInfo != null && openFileChooseRevVM.SelectedRev.VersionAndRevision == aConnectedApplicationInfo.VersionAndRevision
                    ? this.StartupServicesAdapter.GetCallback( aConnectedApplicationInfo )
                    : this.StartupServicesAdapter.GetCallback( openFileChooseRevVM.SelectedRev );

                callback?.BeginOpenFile( openFileChooseRevVM, anAsyncOperationToken );
            }
            else
            {
                // The open waits as the pending action while the version launches. Only a false
                // launch result clears it; on success it stays for
                // ConnectionManager_OnAppLaunched.
                OpenFileQueueEvt = vi => StartupServicesAdapter.GetCallback( vi )?.BeginOpenFile( openFileChooseRevVM, anAsyncOperationToken );
                StartupServicesAdapter.RunVersion( openFileChooseRevVM.SelectedRev ).ContinueWith( t => { if( !t.Result ) OpenFileQueueEvt = null; } );
            }
        }

        void ConnectionManager_OnNewFileRequest(VersionInfo aVersionInfo, OperationToken anAsyncOperationToken, Action aPostAction)
        {
            // Marshals a new-file request onto the dispatcher, blocking the host's thread until
            // the dialog flow finishes.
            Application.Current.Dispatcher.Invoke(() => NewFileCommandExecute(aVersionInfo, anAsyncOperationToken, aPostAction));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool NewFileCommandExecute( VersionInfo aConnectedApplicationInfo, OperationToken anAsyncOperationToken, Action aPostAction, string aProposedFileName = null)
        {
            WasEverFileOpenedOrNewCreated = true;
            if (!checkActivation(false))
            {
                return false;
            }

            Helpers.BringApplicationToFront();

            if (string.IsNullOrEmpty(aProposedFileName))
            {
                // With no proposed name, the solution path from the latest connection message is
                // used, which may still be null.
                aProposedFileName = CurrentSolutionPath;
            }

            var NewFileViewModel = new NewFileContentViewModel(InstalledVersionsProvider, AppPathProvider, Messenger, StartupServicesAdapter, aConnectedApplicationInfo, aProposedFileName);
            var view = new NewFileContentView() { DataContext = NewFileViewModel };

            var dialogParams = new ISDialogParams(this, view, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null, NewFileViewModel, true, false, StrAccess.sBtnNowyPlikCaption, true, true, MessageBoxImage.None, false);
            // When the view model needs no choice (one release and one template), the dialog is
            // skipped and the result is treated as OK.
            var result = NewFileViewModel.IsDialogNecessary ? ISMessageBox_Show(dialogParams) : ISDialogButtonsKind.Ok;

            if (aPostAction != null)
            {
                aPostAction();
            }

            if (result == ISDialogButtonsKind.Ok)
            {
                NewFileCommand_Execute(aConnectedApplicationInfo, NewFileViewModel, anAsyncOperationToken);
                return true;
            }
            
            return false;
        }

        internal void NewFileCommand_Execute(VersionInfo aConnectedApplicationInfo, NewFileContentViewModel newFileViewModel, OperationToken anAsyncOperationToken)
        {
            if (newFileViewModel.OpenInExistingWindow)
            {
                var callback = aConnectedApplicationInfo != null && newFileViewModel.SelectedRev.VersionAndRevision == aConnectedApplicationInfo.VersionAndRevision
                    ? this.StartupServicesAdapter.GetCallback(aConnectedApplicationInfo)
                    : this.StartupServicesAdapter.GetCallback(newFileViewModel.SelectedRev);

                callback?.BeginNewFile(newFileViewModel, anAsyncOperationToken);
            }
            else
            {
                OpenFileQueueEvt = vi => StartupServicesAdapter.GetCallback(vi)?.BeginNewFile(newFileViewModel, anAsyncOperationToken);
                StartupServicesAdapter.RunVersion(newFileViewModel.SelectedRev).ContinueWith(t => { if(!t.Result) OpenFileQueueEvt = null; });
            }
        }

        void ConnectionManager_OnTemplateFileRequest(VersionInfo aVersionInfo)
        {
            // Marshals a template request onto the dispatcher and blocks the host's thread until
            // the template choice has been queued.
            Application.Current.Dispatcher.Invoke(() => TemplateCommand_Execute(aVersionInfo));
        }

        private void TemplateCommand_Execute(VersionInfo aVersionInfo)
        {
            var isvw = this.InstalledVersionsProvider.GetInstalledVersions().First(iv => iv.VersionAndRevision == aVersionInfo.VersionAndRevision);
            var templateChooserVM = new TemplateChooserViewModel(this.InstalledVersionsProvider, isvw, this.AppPathProvider.UserPathToData, TalnoVo.Lang.PMM.Controls.StrAccess.TemplateChoosing);
            Helpers.BringApplicationToFront(true);
            var view = new TemplateChooserView() { DataContext = templateChooserVM };
            var dialogParams = new ISDialogParams(this, view, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null, templateChooserVM, true, false, StrAccess.Templates, true, true, MessageBoxImage.None, false);

            ISDialogButtonsKind result = ISMessageBox_Show(dialogParams);
            var callback = this.StartupServicesAdapter.GetCallback(aVersionInfo);

            // Sends the manager behind other windows and pumps the dispatcher, passing 500 to
            // PumpDispatcherFor, before queuing the call on the host. The callback is looked up
            // beforehand and captured by the queued action.
            Helpers.BringApplicationToBack(false);
            Helpers.PumpDispatcherFor(500);
            this.StartupServicesAdapter.EnqueAction(() => callback.TemplateFileSelected(templateChooserVM));
        }

        void ConnectionManager_OnAppLaunched(VersionInfo aVersionInfo)
        {
            // Copies the pending action to a local before clearing the field, so the queued action
            // still holds it. The action runs on the host's queue with the launched version's
            // info, which selects that version's callback. Launches with nothing pending do
            // nothing, and each pending action is handed on only once.
            if(OpenFileQueueEvt != null)
            {
                var evt = this.OpenFileQueueEvt;
                this.StartupServicesAdapter.EnqueAction(() => evt(aVersionInfo));
                OpenFileQueueEvt = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool checkActivation(bool aShowDemoVersionLimitsMessege)
        {
            bool result = false;
            try
            {
                ClientSideCodec.CheckActivation( aShowDemoVersionLimitsMessege );
                if( ClientSideCodec.GetLicenceType() == LicenceType.osComponentLicence || ClientSideCodec.GetLicenceType() == LicenceType.ModulesAccessLicence )
                {
                    ActivationWindowProvider.ShowLimitedLicenceWarning();
                }
                result = true;
            }
            catch (NotActivatedException)
            {
                ShowActivateAppMessage();
            }
            return result;
        }

        /// <summary>
        /// Virtual and not inlined so tests can replace the message box, like the dialogs above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void ShowActivateAppMessage()
        {
            ISMessageBox.Show(StrAccess.ActivateAppToGetAccesToThisFeature, StrAccess.rsDlgCptInformation, ISDialogButtonsKind.Ok, MessageBoxImage.Information, Messenger);
        }
    }
}
