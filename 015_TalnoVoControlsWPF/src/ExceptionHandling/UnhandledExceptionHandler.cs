/*
 * Installs process-wide handlers for unhandled exceptions on the AppDomain, the Application
 * dispatcher and the dispatcher of the thread that calls Register. Each handler records the
 * exception with the support manager and, when customer info exists, in the event log. It then
 * shows the dialog through ShowExceptionHandlerWindow and dumps the exception. Shared static state
 * carries the data-change flag, which messages keep current once Messenger is set, and a flag that
 * stops dialogs from stacking. Register needs Application.Current to exist.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Themes;
using TalnoVo.Utils;
using TalnoVo.Lang;

namespace TalnoVo.Controls.WPF.ExceptionHandling
{
    public class UnhandledExceptionHandler
    {
        public static IErrorNotificationProvider ErrorNotificationProvider;
        static IAppSupportManager _appSupport;
        private static IMessenger _messenger;
        /// <summary>
        /// True between the enter and exit data-change messages; each handler reads it into the
        /// view model and then clears it.
        /// </summary>
        private static bool _insideDataChangeBlock;
        /// <summary>
        /// Set while a dialog is open, so exceptions raised meanwhile, even from code run inside
        /// ShowDialog, do not open a second dialog.
        /// </summary>
        private static bool _insideShowExceptionHandlerWindow;
        private static readonly object Reciepent = new object();
        public static IMessenger Messenger
        {
            get { return _messenger; }
            set
            {
                _messenger = value;

                // The static Reciepent object is the recipient. The setter registers again on each
                // assignment, and a null value throws.
                _messenger.Register<MessageEnteringDataChangeBlock>(Reciepent, msg => _insideDataChangeBlock = true, true);
                _messenger.Register<MessageExitingDataChangeBlock>(Reciepent, msg => _insideDataChangeBlock = false, true);
            }
        }

        public static void Register(IErrorNotificationProvider anErrorNotificationProvider, IAppSupportManager anAppSupport)
        {
            ErrorNotificationProvider = anErrorNotificationProvider;
            _appSupport = anAppSupport;

            AppDomain.CurrentDomain.UnhandledException += CurrentDomainUnhandledException;
            Application.Current.DispatcherUnhandledException += AppDispatcherUnhandledException;

            // Dla zdarzeń w wątkach tworzonych w ea
            Dispatcher.CurrentDispatcher.UnhandledException += CurrentDispatcherOnUnhandledException;
        }

        private static void CurrentDispatcherOnUnhandledException(object aSender, DispatcherUnhandledExceptionEventArgs e)
        {
            // Returns at once when an earlier handler has already marked the exception handled.
            if (e.Handled)
                return;

            // Exceptions thrown from a method named GetNameCore are marked handled and dropped,
            // with no logging and no dialog.
            if (CheckCase305397AutomationPeersException(e))
                return;

            _appSupport?.AddExceptionEvent(e.Exception);
            if (CustomerInfo.DefaultCustomerInfo != null)
                EventLogHelper.WriteApplicationLog(CustomerInfo.DefaultCustomerInfo.ApplicationTitle, e.Exception.FormatException(), EventLogEntryType.Error);
            ShowExceptionHandlerWindow(new ExceptionHandlerViewModel(_insideDataChangeBlock, e));
            ExceptionHelper.DumpExceptionIfNeaded(e.Exception);
            // Marking the exception handled keeps WPF from treating it as fatal; if shutdown was
            // chosen, ExecuteChosenAction has already requested it.
            e.Handled = true;
            // Cleared after the view model has read it, so a later exception outside any block is
            // not treated as inside one.
            _insideDataChangeBlock = false;
        }

        private static void AppDispatcherUnhandledException(object aSender, DispatcherUnhandledExceptionEventArgs e)
        {
            if (e.Handled)
                return;

            if (CheckCase305397AutomationPeersException(e))
                return;

            _appSupport?.AddExceptionEvent(e.Exception);
            if (CustomerInfo.DefaultCustomerInfo != null)
                EventLogHelper.WriteApplicationLog(CustomerInfo.DefaultCustomerInfo.ApplicationTitle, e.Exception.FormatException(), EventLogEntryType.Error);
            ShowExceptionHandlerWindow(new ExceptionHandlerViewModel(_insideDataChangeBlock, e));
            ExceptionHelper.DumpExceptionIfNeaded(e.Exception);
            e.Handled = true;
            _insideDataChangeBlock = false;
        }

        private static void CurrentDomainUnhandledException(
            object sender, UnhandledExceptionEventArgs e)
        {
            // An object that is not an Exception skips logging but still gets the dialog, whose
            // Exception is then null.
            if (e.ExceptionObject is Exception ex)
            {
                if (CustomerInfo.DefaultCustomerInfo != null)
                    EventLogHelper.WriteApplicationLog(CustomerInfo.DefaultCustomerInfo.ApplicationTitle, ex.FormatException(), EventLogEntryType.Error);
                _appSupport?.AddExceptionEvent(ex);
            }
            // The dialog needs the UI thread. From other threads it is run with Invoke, so
            // this method waits until the dialog is closed and the dump is written.
            if (Thread.CurrentThread != Application.Current.Dispatcher.Thread)
            {
                Application.Current.Dispatcher.Invoke(new Action(
                                                                () => { 
                                                                    ShowExceptionHandlerWindow(new ExceptionHandlerViewModel(_insideDataChangeBlock, e));
                                                                    if (e.ExceptionObject is Exception exc)
                                                                        ExceptionHelper.DumpExceptionIfNeaded(exc);
                                                                }));
            }
            else
            {
                ShowExceptionHandlerWindow(new ExceptionHandlerViewModel(_insideDataChangeBlock, e));
                if (e.ExceptionObject is Exception exc)
                    ExceptionHelper.DumpExceptionIfNeaded(exc);
            }
            // This runs after the dialog has read the flag.
            _insideDataChangeBlock = false;
        }

        private static bool CheckCase305397AutomationPeersException(DispatcherUnhandledExceptionEventArgs e)
        {
            // TargetSite is the method that threw; a null TargetSite simply fails the check.
            if (e.Exception.TargetSite?.Name == "GetNameCore")
            {
                e.Handled = true;
                return true;
            }

            return false;
        }

        private static ExceptionHandlerResult ShowExceptionHandlerWindow(ExceptionHandlerViewModel aViewModel)
        {
            // While a dialog is open, a further exception is only added to the open notification
            // form and reported as ContinueWork.
            if (!_insideShowExceptionHandlerWindow)
            {
                try
                {
                    _insideShowExceptionHandlerWindow = true;

                    var exceptionHandlerView = new ExceptionHandlerView { DataContext = aViewModel };
                    aViewModel.Window = exceptionHandlerView;
                    LangUtils.SetRightToLeftIfNecessary(exceptionHandlerView);
                    // ShowDialog blocks until the user closes the window; the choice is acted on
                    // only after that.
                    exceptionHandlerView.ShowDialog();

                    aViewModel.ExecuteChosenAction(ErrorNotificationProvider, Messenger);
                }
                finally
                {
                    // Cleared in finally so a failing dialog or action does not block every later
                    // dialog.
                    _insideShowExceptionHandlerWindow = false;
                }
                return aViewModel.SelectedAction.Result;
            }
            ErrorNotificationProvider?.AddAnotherExceptionToOpenNotificationForm(aViewModel.Exception);
            return ExceptionHandlerResult.ContinueWork;
        }
    }
}
