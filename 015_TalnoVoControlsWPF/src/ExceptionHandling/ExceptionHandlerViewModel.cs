/*
 * Backs the dialog shown for an unhandled exception. It wraps the exception, decides through
 * CanWorkBeContinued whether work may go on, and offers two actions: close and continue. The
 * select commands record the user's choice and close the window, so Window must be set before any
 * command runs. After the dialog returns, the caller runs ExecuteChosenAction. That method may
 * show an error report, then either announces that work continues or shuts the application down.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Utils;
using TalnoVo.Lang.Controls;

namespace TalnoVo.Controls.WPF.ExceptionHandling
{
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    internal class ExceptionHandlerViewModel : ViewModelBase
    {
        private bool _isExpanded;
        IEnumerable<Exception> _exceptionStack;
        private readonly bool _isTerminating;
        IEnumerable<ExceptionHandlerViewModelAction> _actions;
        private readonly bool _isInsideDataChangeBlock;

        /// <summary>
        /// Leaves Exception and Window null and both flags false.
        /// </summary>
        internal ExceptionHandlerViewModel() {}

        public ExceptionHandlerViewModel(bool anIsTerminating, bool anIsInsideDataChangeBlock, Exception anException)
        {
            _isTerminating = anIsTerminating;
            _isInsideDataChangeBlock = anIsInsideDataChangeBlock;

            Exception = anException;

            // Closing the dialog without choosing, including through CloseWindowCommand, keeps
            // this default, so the application is shut down.
            SelectedAction = Actions.FirstOrDefault(a => a.Result == ExceptionHandlerResult.StopApplication);
            // Error reports default to on, except when a debugger is attached.
            ShouldSendErrorReport = !Debugger.IsAttached;

            IsExpanded = DebugIniHelper.GetBooleanValue("Tests", "AutoExpandExceptionWindow", false);
        }

        /// <summary>
        /// ExceptionObject is cast with as, so a thrown object that is not an Exception yields a
        /// null Exception.
        /// </summary>
        public ExceptionHandlerViewModel(bool anIsInsideDataChangeBlock, UnhandledExceptionEventArgs aUnhandledExceptionEventArgs)
            : this(aUnhandledExceptionEventArgs.IsTerminating, anIsInsideDataChangeBlock,
                   aUnhandledExceptionEventArgs.ExceptionObject as Exception) {}

        /// <summary>
        /// Dispatcher exceptions are passed as not terminating, so only the other rules of
        /// CanWorkBeContinued apply.
        /// </summary>
        public ExceptionHandlerViewModel(bool anIsInsideDataChangeBlock, DispatcherUnhandledExceptionEventArgs aUnhandledExceptionEventArgs)
            : this(false, anIsInsideDataChangeBlock, aUnhandledExceptionEventArgs.Exception) {}

        public Exception Exception { get; }

        public Object MainHandlerText
        {
            get
            {
                if (!CanWorkBeContinued)
                    return StrAccess.CriticalErrorOccures;
                return StrAccess.ErrorOccures;
            }
        }

        public IEnumerable<Exception> ExceptionStack
        {
            get
            {
                // Built once on first read and then cached; ExceptionHelper fills the queue from
                // the wrapped exception.
                if (_exceptionStack == null)
                {
                    var queue = new Queue<Exception>();
                    ExceptionHelper.AddToExceptionStack(Exception, queue);

                    _exceptionStack = queue;
                }
                return _exceptionStack;
            }
        }

        public IEnumerable<ExceptionHandlerViewModelAction> Actions
        {
            get
            {
                // Created once. The close action must stay first and continue last, because
                // CloseApplicationAction and ContinueWorkAction use First and Last.
                return _actions ?? (_actions =
                                    new[]
                                    {
                                        new ExceptionHandlerViewModelAction(StrAccess.CloseApplication, StrAccess.CloseApplicationInfo, ExceptionHandlerResult.StopApplication),
                                        new ExceptionHandlerViewModelAction(StrAccess.ContinueApplicationWork, StrAccess.ContinueApplicationWorkInfo, ExceptionHandlerResult.ContinueWork)
                                    });
            }
        }

        public ExceptionHandlerViewModelAction CloseApplicationAction => Actions.First();

        public ExceptionHandlerViewModelAction ContinueWorkAction => Actions.Last();

        public ExceptionHandlerViewModelAction SelectedAction { get; set; }

        public ICommand CopyToClipboardCommand
        {
            get { return new RelayCommand(() => Clipboard.SetDataObject(ExceptionHelper.ConvertExceptionsToString(ExceptionStack)), true); }
        }

        public Window Window { get; set; }

        public bool ShouldSendErrorReport { get; set; }

        public ICommand SelectCloseApplicationCommand
        {
            get
            {
                return new RelayCommand(() =>
                                         {
                                             SelectedAction = CloseApplicationAction;
                                             CloseWindow();
                                         }, true);
            }
        }

        public bool CanWorkBeContinued
        {
            get
            {
                // A terminating exception never allows continuing. Inside a data change block only
                // a failed undo does, and outside one anything but CannotContinueException does.
                // For example, a plain InvalidOperationException during a block forces shutdown.
                if (_isTerminating) 
                    return false;
                if (_isInsideDataChangeBlock)
                    return Exception is Infrastructure.Exceptions.UndoOperationFailedException;
                return !(Exception is CannotContinueException);
            }
        }

        public ICommand SelectContinueWorkCommand
        {
            get
            {
                return new RelayCommand(() =>
                                         {
                                             SelectedAction = ContinueWorkAction;
                                             CloseWindow();
                                         }, true);
            }
        }

        public ICommand CloseWindowCommand
        {
            get { return new RelayCommand(CloseWindow, true); }
        }

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                // Raises PropertyChanged only when the value actually changes.
                if (value == _isExpanded) return;
                _isExpanded = value;
                RaisePropertyChanged(nameof(IsExpanded));
            }
        }

        private void CloseWindow()
        {
            // Throws NullReferenceException if Window was not set before a command ran.
            Window.Close();
        }

        public void ExecuteChosenAction(IErrorNotificationProvider aFeedbackProvider, IMessenger aMessenger)
        {
            // The report form appears before the action runs, whichever action was chosen; a null
            // provider skips it.
            if (ShouldSendErrorReport && aFeedbackProvider != null)
                aFeedbackProvider.ShowErrorNotificationForm(Exception);
            
            // Both the choice and CanWorkBeContinued must allow continuing; choosing continue for
            // a terminating exception still leads to shutdown.
            if (SelectedAction.Result == ExceptionHandlerResult.ContinueWork && CanWorkBeContinued)
            {
                aMessenger?.Send(new MessageUnhandledExceptionOccurred());
            }
            else
            {
                // Listeners receive the shutdown message before the application is shut down.
                aMessenger?.Send(new MessageShutdownApplication(true));
                Application.Current.Shutdown();
            }
        }
    }
}
