/*
 * Code-behind for the application's main window, exported for composition, which wires the
 * XAML-declared `_editorEngine` messenger to a view model, a `ShowcaseHelper` panel, keyboard
 * shortcuts and updater messages. The constructor builds these pieces in order and registers
 * handlers; later behavior is driven by window events (Loaded, Activated, KeyDown, StateChanged)
 * and messenger messages. While an updater disables the window, the stored updater process id is
 * shared by two event handlers that bring the updater's window to the front whenever this window
 * is activated or restored. An updater message can also shut the whole application down.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.EditorEngineControl;
using System.Runtime.CompilerServices;
using TalnoVo.About.CommonModule.SplashScreen;
using TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions;
using TalnoVo.Controls.WPF.ExceptionHandling;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;
using TalnoVo.Themes;
using TalnoVo.Utils;
using TalnoVo.Utils.Logging;
using TalnoVo.WinUtils;
using TalnoVo.WinUtils.WinAPI;

#endregion

namespace TalnoVo.RenreZo
{
    [Export]
    public partial class RenreZoView
    {
        /// <summary>
        /// Created once in the constructor and set as DataContext, so bindings in the XAML resolve
        /// against it.
        /// </summary>
        private readonly RenreZoViewModel _viewModel;
        private readonly global::RenreZo.Controls.ShowcaseHelper _tabsColumnPanel;

        /// <summary>
        /// Set on the first Loaded event, so the startup-window message is sent at most once even
        /// if Loaded fires again.
        /// </summary>
        private bool _initiatedInFirstActivated;
        private string[] _startupWindowArgs;
        /// <summary>
        /// Holds -1 when no updater is active; the bring-to-front handlers act only while it is
        /// positive.
        /// </summary>
        private int _updaterProcessId = -1;

        /// <summary>
        /// These backing fields are filled lazily by the `??` properties below, so each binding
        /// array and command is built once per view and then reused.
        /// </summary>
        private KeyBinding[] _fileKeyBindings;
        private ICommand _newFileCommand;
        private ICommand _openFileCommand;
        private KeyBinding[] _ranorexDebugKeyBindings;
        private ICommand _ranorexUITestCommand;

        /// <summary>
        /// Gets the file ProjectEditorKeyBindings.
        /// </summary>
        public IEnumerable<KeyBinding> FileKeyBindings => _fileKeyBindings ?? (_fileKeyBindings = new[]
        {
            new KeyBinding { Key = Key.N, Modifiers = ModifierKeys.Control, Command = NewFileCommand },
            new KeyBinding { Key = Key.O, Modifiers = ModifierKeys.Control, Command = OpenFileCommand }
        });

        /// <summary>
        /// The `true` argument to MvvmLight's RelayCommand keeps the closure target alive instead
        /// of holding it weakly; the command can always execute.
        /// </summary>
        public ICommand NewFileCommand => _newFileCommand ?? (_newFileCommand = new RelayCommand(() =>
        {
            _editorEngine.Messenger.Send(new MessageNewProject());
        }, true));

        public ICommand OpenFileCommand => _openFileCommand ?? (_openFileCommand = new RelayCommand(() =>
        {
            // Sends a null file with `false`, so what gets opened is decided by the message's
            // receiver.
            _editorEngine.Messenger.Send(new MessageOpenFile(null, false));
        }, true));

        /// <summary>
        /// Gets the Ranorex debug ProjectEditorKeyBindings.
        /// </summary>
        public IEnumerable<KeyBinding> RanorexDebugKeyBindings => _ranorexDebugKeyBindings ??
             (_ranorexDebugKeyBindings = new[]
             {
                new KeyBinding
                {
                    // All three shortcuts need Ctrl+Alt+Shift and share one command; only the
                    // CommandParameter picks the test mode.
                    Key = Key.U,
                    Modifiers = ModifierKeys.Control | ModifierKeys.Alt | ModifierKeys.Shift,
                    Command = RanorexUITestCommand,
                    CommandParameter = TestUICommandType.All
                },
                new KeyBinding
                {
                    Key = Key.A,
                    Modifiers = ModifierKeys.Control | ModifierKeys.Alt | ModifierKeys.Shift,
                    Command = RanorexUITestCommand,
                    CommandParameter = TestUICommandType.Preview
                },
                new KeyBinding
                {
                    Key = Key.D,
                    Modifiers = ModifierKeys.Control | ModifierKeys.Alt | ModifierKeys.Shift,
                    Command = RanorexUITestCommand,
                    CommandParameter = TestUICommandType.DSSPreview
                }
             });

        /// <summary>
        /// Gets the command about Ranorex debug UI test preview.
        /// </summary>
        public ICommand RanorexUITestCommand => _ranorexUITestCommand ?? (_ranorexUITestCommand = new RelayCommand<TestUICommandType>((mode) =>
        {
            // The mode arrives as the typed CommandParameter from the key binding that fired.
            _editorEngine.Messenger.Send(new MessageDebugRunTestUICommand(mode));
        }, true));

        /// <summary>
        /// Constructs the view using the Splash Screen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RenreZoView(ISplashScreen splashScreen)
        {
            // Must run first: `_editorEngine` and `WholeWindowCanvas` come from the XAML and are
            // used by every following step.
            InitializeComponent();

            // Splash messages are registered before the view model and engine initialize, so their
            // module-loading messages can reach the splash screen.
            if (splashScreen != null)
                SplashScreenModuleLoading.RegisterStandardModuleLoadingMessages(splashScreen, _editorEngine.Messenger);

            _viewModel = new RenreZoViewModel(_editorEngine.Messenger);
            // Unhandled exceptions are routed through the same messenger as the rest of the
            // window.
            UnhandledExceptionHandler.Messenger = _editorEngine.Messenger;
            
            var mulitibutton = CustomerInfo.DefaultCustomerInfo;
            // Falls back to a 10-unit margin on every side when no customer margin string is set.
            var tabsColumnPanelWidth = mulitibutton?.StartupWindowTabUnselectedMargin != null
                ? CustomerInfo.GetThicknessFromString(mulitibutton?.StartupWindowTabUnselectedMargin)
                : new Thickness(10, 10, 10, 10);
            // Panel width is the tab max width plus the horizontal margins; with no customer info
            // this is 150 + 10 + 10 = 170.
            var tabsColumnPanel = (mulitibutton?.StartupWindowTabMaxWidth ?? 150)
                     + tabsColumnPanelWidth.Left + tabsColumnPanelWidth.Right;
            _tabsColumnPanel = new global::RenreZo.Controls.ShowcaseHelper(_editorEngine.Messenger, WholeWindowCanvas, this, tabsColumnPanel);
            DataContext = _viewModel;

            Logger initializationLogger = CreateInitalizationLog();
            // The engine is initialized only after DataContext is set, and the view model's
            // imports are satisfied afterwards using that engine.
            _editorEngine.Initialize(this, initializationLogger);
            _editorEngine.SatisfyImportsOnce(_viewModel);

            _editorEngine.Messenger.Register<MessageReadyForLoadLayout>(this, ReadyForLoadLayout, true);
            _editorEngine.Messenger.Register<UpdaterMessageEnableApplication>(this, communication_EnableApplication, true);
            _editorEngine.Messenger.Register<UpdaterMessageDisableApplication>(this, communication_DisableApplication, true);
            _editorEngine.Messenger.Register<UpdaterMessageCloseApplication>(this, msg => QuitApplication(), true);
            Loaded += OnRenreZoViewLoaded;
            Activated += OnRenreZoViewActivated;
            KeyDown += OnKeyDown;
            // Closed here, so it records only the constructor's initialization steps.
            initializationLogger.Close();

            LangUtils.SetRightToLeftIfNecessary(this);

            //Fixup for MENU-3540
            InputBindings.AddRange(RanorexDebugKeyBindings.ToList());
            //Fixup for MENU-4202
            InputBindings.AddRange(FileKeyBindings.ToList());
        }

        /// <summary>
        /// Three keys that must all be held together; any key press while they are down triggers
        /// the view model's report viewer command.
        /// </summary>
        private static readonly Key[] RehackOpenIS6M = 
        {
            Key.RightShift, Key.Home, Key.LeftCtrl
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AdjustWindowToWorkingArea()
        {
            // Called once the layout is ready, after the ribbon file menu is shown, so the final
            // window size is fitted to the working area.
            Helpers.AdjustWindowToSummaryWorkingArea(this);
        }

        private void ReadyForLoadLayout(MessageReadyForLoadLayout msg)
        {
            _viewModel.DisplayRibbonFileMenu();
            AdjustWindowToWorkingArea();
        }
        
        private void OnRenreZoViewActivated(object sender, EventArgs e)
        {
            // Runs on every activation, not just the first one.
            _viewModel.InitUI();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Logger CreateInitalizationLog()
        {
            // Enable only if some debugging is required
            var initializationLog = Logger.CreateLogger("InitalizationLog");
            // Logging stays off unless the debug ini enables it; the file is still configured in
            // the temp folder.
            initializationLog.Enabled = DebugIniHelper.GetBooleanValue("Logi", "EESInitializationLog", false); 
            initializationLog.LogToFile(Path.Combine(Path.GetTempPath(), "TalnoVo.RenreZo.exe.essInitialization.log"), false, true);
            return initializationLog;
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Every key press is handled, including ones already bound to commands through
            // InputBindings.
            HandleKeyDown(e);
        }

        private void HandleKeyDown(KeyEventArgs e)
        {
            // The parts (F1 help among them) get every key pressed in the window.
            _editorEngine.Messenger.Send(new MessageKeyPressed { Key = e.Key });
            // The shortcut below checks the keys held at the moment this event fires, not the
            // order in which they were pressed.
            var keyboard = e.KeyboardDevice;

            if (RehackOpenIS6M.All(keyboard.IsKeyDown))
                _viewModel.IS6MensajesReportViewerCommand();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnRenreZoViewLoaded(object sender, RoutedEventArgs e)
        {
            // Despite the flag's name, it is set on Loaded rather than on Activated.
            if (!_initiatedInFirstActivated)
            {
                _initiatedInFirstActivated = true;
                _editorEngine.Messenger.Send(new UpdaterMessageStartupWindowStarted(_startupWindowArgs));
                // Cleared after sending so the arguments are not kept or sent again.
                _startupWindowArgs = null;
            }

            // Called on every Loaded, unlike the startup message above.
            _viewModel.InitializePanes();
        }

        public void SetStartupWindowArgs(string[] args)
        {
            // Only has an effect if called before the first Loaded event; later arguments are
            // never sent.
            _startupWindowArgs = args;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void communication_DisableApplication(UpdaterMessageDisableApplication msg)
        {
            // The window is disabled even when no updater process id is supplied.
            IsEnabled = false;

            // The updater window is brought to the front when this window is in the foreground,
            // when it is minimized in the taskbar, and when the parent process is minimized there.
            if (msg.UpdaterProcessID > 0)
            {
                _updaterProcessId = msg.UpdaterProcessID;
                // Both handlers depend on `_updaterProcessId` being set first.
                Activated += OnFirstActivated;
                StateChanged += OnFirstActivatedOrParentProcessStateChanged;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void communication_EnableApplication(UpdaterMessageEnableApplication msg)
        {
            IsEnabled = true;
            // Resetting the id to -1 makes both handlers do nothing even if they fire again before
            // the unsubscribes below take effect.
            _updaterProcessId = -1; //Reset
            Activated -= OnFirstActivated;
            StateChanged -= OnFirstActivatedOrParentProcessStateChanged;
            // Gives keyboard focus back to the main window once the updater is done.
            Focus();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFirstActivatedOrParentProcessStateChanged(object sender, EventArgs e)
        {
            // Only a restored or maximized window brings the updater forward; a minimized one is
            // left alone.
            switch (WindowState)
            {
                case WindowState.Normal:
                case WindowState.Maximized:
                    if (_updaterProcessId > 0)
                    {
                        // Takes the first process that GetChildProcesses returns for the stored
                        // id; nothing happens if there is none or it has no main window yet.
                        Process updaterProcess = ProcessHelper.GetChildProcesses(_updaterProcessId).FirstOrDefault();
                        if (updaterProcess != null && updaterProcess.MainWindowHandle != IntPtr.Zero)
                        {
                            //Received Minimized before first Activated (Eg Updater app disables when is Minimized)
                            if (WindowState == WindowState.Minimized)
                                user32.ShowWindow(System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle, user32.WindowShowStyle.Restore);

                            user32.ShowWindow(updaterProcess.MainWindowHandle, user32.WindowShowStyle.Restore);
                            user32.SetForegroundWindow(updaterProcess.MainWindowHandle);
                        }
                    }
                    break;
                case WindowState.Minimized:
                    //nothing to do
                    break;
                default:
                    // Reached only for a value outside the three defined window states.
                    throw new ArgumentOutOfRangeException();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFirstActivated(object sender, EventArgs e)
        {
            switch (WindowState)
            {
                case WindowState.Normal:
                case WindowState.Maximized:
                    if (_updaterProcessId > 0)
                    {
                        Process updaterProcess = ProcessHelper.GetChildProcesses(_updaterProcessId).FirstOrDefault();
                        if (updaterProcess != null && updaterProcess.MainWindowHandle != IntPtr.Zero)
                        {
                            // Queued on the dispatcher so it runs after the current activation
                            // returns, letting the updater window take the foreground instead of
                            // this one.
                            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                //Bring to front IS5UpdaterApp
                                user32.ShowWindow(updaterProcess.MainWindowHandle, user32.WindowShowStyle.Restore);
                                user32.SetForegroundWindow(updaterProcess.MainWindowHandle);
                            }));
                        }
                    }
                    break;
                case WindowState.Minimized:
                    //nothing to do
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void QuitApplication()
        {
            // Reached through the updater's close message; shuts down the whole application, not
            // only this window.
            Application.Current.Shutdown();
        }
    }
}
