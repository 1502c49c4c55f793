/*
 * Drives the updater's main window by building one updater model for the installation path and one
 * page view model per wizard step, all sharing that model and the messenger. It hands those pages
 * to a wizard view model and handles that wizard's close request. Pages receive this object and
 * report step outcomes through SetStepResults, which keeps the result text and, on an exception, a
 * nested dump of the whole exception chain. On closing, OnRequestClose runs once: it signals the
 * cancel event, hides the window, and writes the result and any error details to the log before
 * the final save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.Wizard;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Themes;
using Ookii.Dialogs.Wpf;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.Update.Core;
using TalnoVo.Lang.Updater.Controls;

namespace TalnoVo.Update.Updater.ViewModel
{
    public class UpdaterWindowViewModel : ViewModelBase
    {
        private readonly WizardViewModel<UpdateWindowWizardStep> m_WizardViewModel;
        private string m_ProgramInstallationPath;
        private readonly Dictionary<UpdateWindowWizardStep, WizardPageViewModelBase<UpdateWindowWizardStep>> m_Steps;
        private bool m_AutoSaveSettings;
        private string m_ResultString;
        private bool m_IsError;
        private string m_ErrorDetails;

        /// <summary>
        /// Raised by BringToFront; it is a plain public delegate field, so a view subscribes with
        /// += and a null field means nothing happens.
        /// </summary>
        public EventHandler OnBringToFront;

        /// <summary>
        /// The Updater program's window: the pages talk through the default messenger.
        /// </summary>
        public UpdaterWindowViewModel(string programInstallationPath) : this(programInstallationPath, Messenger.Default)
        {
        }

        /// <summary>
        /// Only this constructor turns AutoSaveSettings on; calling the three-argument one directly
        /// leaves it at the bool default, false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        public UpdaterWindowViewModel(string programInstallationPath, IMessenger messenger) : this(programInstallationPath, null, messenger)
        {
            AutoSaveSettings = true;
        }

        private readonly UpdaterModelImpl m_UpdaterModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UpdaterWindowViewModel(
            string programInstallationPath,
            long? spaceAvailableBytes,
            IMessenger messenger)
        {
            // When no space figure is passed in, the free space is measured at the installation
            // path.
            m_UpdaterModel = new UpdaterModelImpl(programInstallationPath, spaceAvailableBytes ?? UpdaterModelImpl.GetAvailableDiskSpace(programInstallationPath));
            ProgramInstallationPath = programInstallationPath;
            m_Steps = new Dictionary<UpdateWindowWizardStep, WizardPageViewModelBase<UpdateWindowWizardStep>>();
            // Steps are keyed by their enum value; the three execute steps reuse one page type,
            // told apart only by the step passed in, and every page except UpdateSource receives
            // this window view model.
            m_Steps.Add(UpdateWindowWizardStep.UpdateSource, new UpdateSourcePageViewModel(m_UpdaterModel, messenger));
            m_Steps.Add(UpdateWindowWizardStep.ReleaseDownloadAndUpdaterUpdate, new UpdateExecutePageViewModel(UpdateWindowWizardStep.ReleaseDownloadAndUpdaterUpdate, m_UpdaterModel, this, messenger));
            m_Steps.Add(UpdateWindowWizardStep.Releases, new UpdateReleasesPageViewModel(m_UpdaterModel, this, messenger));
            m_Steps.Add(UpdateWindowWizardStep.UpdateExecute, new UpdateExecutePageViewModel(UpdateWindowWizardStep.UpdateExecute, m_UpdaterModel, this, messenger));
            m_Steps.Add(UpdateWindowWizardStep.OptimizationExecute, new UpdateExecutePageViewModel(UpdateWindowWizardStep.OptimizationExecute, m_UpdaterModel, this, messenger));
            m_Steps.Add(UpdateWindowWizardStep.Finish, new UpdateFinishPageViewModel(this, messenger));
            m_WizardViewModel = new WizardViewModel<UpdateWindowWizardStep>(m_Steps);
            // Routes the wizard's close request to OnRequestClose, which does the logging.
            m_WizardViewModel.RequestClose += OnRequestClose;
        }

        public WizardViewModel<UpdateWindowWizardStep> WizardViewModel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return m_WizardViewModel; }
        }

        public string ProgramInstallationPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return m_ProgramInstallationPath; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            private set { m_ProgramInstallationPath = value; }
        }

        public Dictionary<UpdateWindowWizardStep, WizardPageViewModelBase<UpdateWindowWizardStep>> Steps
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return m_Steps; }
        }

        
        /// <summary>
        /// Get/Set automatic save when closing. We need to turn it off when we call it from UpdateRequestAndUpdateAsync, after the update is finished, since we have to reload new settings then, and not overwrite with the old program's ones.
        /// </summary>
        public bool AutoSaveSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return m_AutoSaveSettings; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { m_AutoSaveSettings = value; }
        }

        public string ResultString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return m_ResultString; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { m_ResultString = value; }
        }

        /// <summary>
        /// Set only by SetStepResults when an exception arrives, and never cleared in this class.
        /// </summary>
        public bool IsError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return m_IsError; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { m_IsError = value; }
        }

        public string ErrorDetails
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get { return m_ErrorDetails; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            set { m_ErrorDetails = value; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        public void ReloadSettings(string home)
        {
            ProgramInstallationPath = home;
            // Replaces the model's settings object with one read from home; pages such as
            // UpdateSource read through the model, so their next get returns the new values.
            m_UpdaterModel.Settings = UpdaterSettings.ReadSettings(home);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintAllExceptions(Exception exception, int depth, StringBuilder builder)
        {
            // An OperationCanceledException with no stack trace, such as one created but never
            // thrown, is skipped together with its inner exceptions, so plain cancellations add
            // nothing to the dump.
            if (exception == null || ((exception is OperationCanceledException) && string.IsNullOrEmpty(exception.StackTrace)))
            {
                // Nothing to do where exception is null.
                return;
            }

            // Depth is drawn as a run of pipes repeated on both lines, e.g. depth 2 gives
            // '||+--Exception: System.IO.IOException, Message: ...' followed by '||+--Stack
            // trace:'.
            const string FORMAT = "{0}+--Exception: {1}, Message: {2}\r\n{0}+--Stack trace:";

            builder.AppendLine(string.Format(FORMAT, new string('|', depth), exception.GetType(), exception.Message));

            if (!string.IsNullOrEmpty(exception.StackTrace))
            {
                // Splitting on the newline and trimming each part drops the carriage return of
                // Windows line ends and the frame's leading spaces before the pipe prefix is
                // added.
                string [] parts = exception.StackTrace.Split('\n');
                foreach (var part in parts)
                {
                    builder.AppendLine(new string('|', depth) + "+-- " + part.Trim());
                }
            }

            // Please note that AggregateException do not have InnerException but rather InnerExceptions.

            // Print inner exceptions.
            AggregateException ex = exception as AggregateException;
            // Each inner exception of an aggregate is printed one level deeper; for other
            // exceptions the single inner one is followed, and the recursion stops at the first
            // null.
            if (ex != null)
            {
                foreach (Exception exception2 in ex.InnerExceptions)
                {
                    PrintAllExceptions(exception2, depth + 1, builder);
                }
            }
            else
            {
                PrintAllExceptions(exception.InnerException, depth + 1, builder);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetStepResults(string resultString, string errorString, Exception exception)
        {
            // An exception takes precedence: errorString becomes the result and resultString is
            // ignored; without one, only ResultString changes, and IsError and ErrorDetails keep
            // whatever an earlier call left.
            if (exception != null)
            {
                IsError = true;
                StringBuilder strBuilder = new StringBuilder();
                PrintAllExceptions(exception, 0, strBuilder);
                ErrorDetails = strBuilder.ToString();
                ResultString = errorString;
            }
            else
            {
                ResultString = resultString;
            }
        }

        /// <summary>
        /// The Updater itself was updated: the settings written with it are read and not overwritten by this run's
        /// on closing, and the window comes back to front (the program was closed meanwhile).
        /// </summary>
        public void OnUpdaterUpdateFinished()
        {
            AutoSaveSettings = false;
            // Reloads from the unchanged ProgramInstallationPath, so ReloadSettings reassigns that
            // same path.
            ReloadSettings(ProgramInstallationPath);
            BringToFront();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void BringToFront()
        {
            OnBringToFront?.Invoke(this, EventArgs.Empty);
        }

        private bool m_IsClosing;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        public void OnRequestClose(object sender, EventArgs e)
        {
            // Only the first close request does the work below; later ones return here, so the
            // cancel signal and the log save happen once.
            if (m_IsClosing)
            {
                return;
            }

            UpdaterModelImpl.SetEventSignaled(CallParams.Instance.EventCancelName);
            m_IsClosing = true;
            
            // Hide Updater window.
            OnHideMainWindowWhenClosing?.Invoke(this, EventArgs.Empty);

            // Write result to the news file.
            Logger.Instance.AddBuildAndVersionInfo(ProgramInstallationPath, LogKey.UpdaterVersion);
            // ResultString is logged even when no step set it, in which case it is null; error
            // details are added only while IsError is true.
            Logger.Instance.LogAdd(LogKey.EndResult, ResultString);
            if (IsError)
            {
                Logger.Instance.LogAdd(LogKey.ErrorDetails, ErrorDetails);
            }
            // Runs last so the build info, result and error entries added above are all part of
            // what is saved.
            Logger.Instance.FinalSave();
        }

        /// <summary>
        /// Invoked from OnRequestClose to hide the window before logging starts; with no subscriber
        /// the null-conditional call does nothing.
        /// </summary>
        public EventHandler OnHideMainWindowWhenClosing;
    }
}
