/*
 * A user control that hosts the editor shell and wires it to parts found by MEF. Initialize builds
 * a container from PartPatterns and fills the ViewModel and ShellProvider imports. It then places
 * the shell control inside itself, initializes the view model, hooks the host window's position
 * callbacks and finally sets DataContext. PartPatterns must therefore be set before Initialize.
 * Other objects may call SatisfyImportsOnce only after Initialize has completed without throwing.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Utils;
using TalnoVo.Utils.Logging;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    /// <summary>
    /// Interaction logic for EditorEngine.xaml
    /// </summary>
    public partial class EditorEngine : UserControl, IImportsSatisfier
    {
        CompositionContainer _container;

        public EditorEngine()
        {
            InitializeComponent();
            // An empty pattern list still produces a container holding the engine's own assembly,
            // and it keeps ContainerBuilder from splitting null.
            PartPatterns = string.Empty;
            // Created here so an instance exists when Initialize exports it; assigning another
            // messenger afterwards does not change the exported one.
            Messenger = new Messenger();
        }

        bool _initialized;

        public void Initialize(Window aHostWindow, Logger aLogger)
        {
            try
            {
                aLogger.WriteToLogT("EditorEngine.Initialize start");

                aLogger.WriteToLogT("EditorEngine.InitializeCompositionContainer");
                _container = InitializeCompositionContainer();

                aLogger.WriteToLogT("EditorEngine.SatisfyImportsOnce");
                // Fills the [Import] properties on this control; ViewModel and ShellProvider stay
                // null until this line runs.
                AttributedModelServices.SatisfyImportsOnce(_container, this);

                aLogger.WriteToLogT("EditorEngine.GetShellControl");
                Control shellControl = ShellProvider.GetShellControl();

                aLogger.WriteToLogT("EditorEngine.AddChild");
                AddChild(shellControl);

                var filterKeys = DebugIniHelper.GetStringValue("Modules", "FilterKeys");
                // The filter keys come from the Modules section of the debug ini file and are
                // handed to the view model together with the logger.
                ViewModel.Initialize(aLogger, filterKeys);
                aLogger.WriteToLogT("After EditorEngine.ViewModel.Initialize");

                aLogger.WriteToLogT("EditorEngine.SetupHostWindow");
                SetupHostWindow(ViewModel.LayoutManager, aHostWindow);

                aLogger.WriteToLogT("DataContext");
                DataContext = ViewModel;

                aLogger.WriteToLogT("EES initialization completed.");
                // Set last, so a failure at any earlier step leaves SatisfyImportsOnce refusing
                // calls.
                _initialized = true;
            }
            catch (Exception ex)
            {
                string msg = "EES initialization failed.";
                // Type-load failures from scanning plugin folders keep their causes in
                // LoaderExceptions; each cause is appended as a numbered line starting at 1.
                if (ex is ReflectionTypeLoadException typeLoadException && typeLoadException.LoaderExceptions.Any())
                {
                    msg += Environment.NewLine + "Loader exceptions: " + Environment.NewLine +
                           typeLoadException.LoaderExceptions.Select((le, i) => $" {i + 1}). {le}").JoinStr(Environment.NewLine);
                }
                // Composition root causes are also appended, but numbered from 0, because the
                // index is not incremented here.
                if (ex is CompositionException ce && ce.RootCauses.Any())
                {
                    msg += Environment.NewLine + "Composition exceptions: " + Environment.NewLine +
                           ce.RootCauses.Select((le, i) => le.FormatException($" {i})")).JoinStr(Environment.NewLine);
                }

                // Every failure is rethrown as InvalidOperationException carrying the built
                // message, with the original exception as the inner exception.
                throw new InvalidOperationException(msg, ex);
            }
        }

        public void SatisfyImportsOnce(object anAttributedPart)
        {
            if (!_initialized)
                throw new InvalidOperationException("EES not initialized. Call Initialize first");
            AttributedModelServices.SatisfyImportsOnce(_container, anAttributedPart);
        }

        /// <summary>
        /// Typed as the interface so ComposeExportedValue registers this control under the
        /// IImportsSatisfier contract rather than as EditorEngine; the IMessenger type of the
        /// Messenger property does the same for the messenger.
        /// </summary>
        private IImportsSatisfier ImportsSatisfier => this;

        private CompositionContainer InitializeCompositionContainer()
        {
            var cb = new ContainerBuilder();
            CompositionContainer container = cb.BuildContainer(PartPatterns);

            AttributedModelServices.ComposeExportedValue(container, Messenger);
            AttributedModelServices.ComposeExportedValue(container, ImportsSatisfier);

            return container;
        }

        private static void SetupHostWindow(ILayoutManager aLayoutManager, Window aHostWindow)
        {
            aLayoutManager.SetGetWindowPositionAndStateCallback(() =>
                                                                    {
                                                                        // RestoreBounds holds the normal-window bounds, so
                                                                        // the saved position and size are those of the
                                                                        // restored window even while it is maximized or
                                                                        // minimized.
                                                                        var bounds = aHostWindow.RestoreBounds;
                                                                        return new WindowPositionAndState
                                                                                    {
                                                                                        State = aHostWindow.WindowState,
                                                                                        Top = bounds.Top,
                                                                                        Left = bounds.Left,
                                                                                        Width = bounds.Width,
                                                                                        Height = bounds.Height
                                                                                    };
                                                                    });

            aLayoutManager.SetRestoreWindowPositionAndStateCallback(
                wd =>
                    {
                        aHostWindow.WindowState = wd.State;
                        // A saved Top greater than the virtual screen height or less than its top
                        // is reset to the virtual screen top; for example, Top 3000 on a 1080-high
                        // desktop becomes VirtualScreenTop. Left is handled the same way against
                        // the width.
                        aHostWindow.Top = wd.Top > SystemParameters.VirtualScreenHeight || wd.Top < SystemParameters.VirtualScreenTop
                                               ? SystemParameters.VirtualScreenTop
                                               : wd.Top;
                        aHostWindow.Left = wd.Left > SystemParameters.VirtualScreenWidth || wd.Left < SystemParameters.VirtualScreenLeft
                                               ? SystemParameters.VirtualScreenLeft
                                               : wd.Left;
                        aHostWindow.Width = wd.Width;
                        aHostWindow.Height = wd.Height;
                        Helpers.AdjustWindowToSummaryWorkingArea(aHostWindow);
                    });
        }

        [Import]
        public EditorEngineViewModel ViewModel { get; set; }
        [Import]
        public IShellProvider ShellProvider { get; set; }

        public string PartPatterns { get; set; }

        public IMessenger Messenger { get; set; }
    }
}
