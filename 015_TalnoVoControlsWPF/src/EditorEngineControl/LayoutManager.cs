/*
 * Hosts every application module inside a docking shell and manages how the shell's layout is
 * saved and restored. Initialize first applies localized docking strings and registers messenger
 * handlers. InitailizeModules then places each module's view, either as a docking window or
 * directly in a shell panel, applies key bindings, closes modules hidden on start and announces
 * that a layout may be loaded. Later, restore and save messages move between an XML layout and the
 * dock manager, using host-supplied callbacks for the main window's position. The module list and
 * the created docking windows are shared by every lookup between modules and their windows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Xml;
using System.Xml.Serialization;
using ActiproSoftware.Windows.Controls.Docking;
using ActiproSoftware.Windows.Serialization;
using ActiproSoftware.Windows.Controls.Docking.Serialization;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Utils.Logging;
using TalnoVo.WinUtils;
using TalnoVo.Themes;
using TalnoVo.Utils;
using TalnoVo.Lang.Controls;
using TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions;
using SR = ActiproSoftware.Products.Shared.SR;
using SRName = ActiproSoftware.Products.Shared.SRName;
using SRDocking = ActiproSoftware.Products.Docking.SR;
using SRNameDocking = ActiproSoftware.Products.Docking.SRName;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    /// <summary>
    /// The one class is exported under three contracts, so the layout, shell and window-info
    /// services are all served by this code.
    /// </summary>
    [Export(typeof(ILayoutManager))]
    [Export(typeof(IShellProvider))]
    [Export(typeof(IUIWindowsInfo))]
    public class LayoutManager : ILayoutManager, IShellProvider, IUIWindowsInfo
    {
        [Import]
        public IMessenger LocalMessenger { get; set; }
        /// <summary>
        /// Yields null when no binder was composed, because the import allows a default;
        /// RefreshInputBindings checks for that and then does nothing.
        /// </summary>
        public ICommandsKeyBinder CommandsKeyBinder
        {
            get { return CommandsKeyBinderLazy?.Value; }
        }
        /// <summary>
        /// AllowDefault leaves this null when no binder export exists; the binder is only created
        /// on the first access to Value.
        /// </summary>
        [Import(AllowDefault = true)]
        private Lazy<ICommandsKeyBinder> CommandsKeyBinderLazy { get; set; }
        [Import]
        // ReSharper disable once InconsistentNaming
        public LayoutManagerShell Shell { get; set; }

        public Control GetShellControl()
        {
            return Shell;
        }

        /// <summary>
        /// Holds the document and tool windows created for modules, in creation order.
        /// ModuleToContent searches it first, and the default layout adds all of it to the main
        /// container.
        /// </summary>
        private readonly List<DockingWindow> _dockingWindows = new List<DockingWindow>();
        /// <summary>
        /// Records the tool windows whose hosted WinForms controls already have focus handlers, so
        /// that hooking happens once per window.
        /// </summary>
        private readonly HashSet<ToolWindow> _eyeShotHostFullInitializedParentWindows = new HashSet<ToolWindow>();
        /// <summary>
        /// Holds an array snapshot taken in InitailizeModules and is null before that call. Every
        /// handler that reads it therefore depends on that call having run.
        /// </summary>
        private IEnumerable<IModule> _modules;
        /// <summary>
        /// Supplied by the host. WriteLayoutToXml invokes it directly, so it must be set before a
        /// save message arrives.
        /// </summary>
        private Func<WindowPositionAndState> _getWindowPositionAndStateCallback;
        /// <summary>
        /// Supplied by the host and invoked when a saved layout contains a window position, so it
        /// must be set before a restore message arrives.
        /// </summary>
        private Action<WindowPositionAndState> _restoreWindowPositionAndStateCallback;

        /// <summary>
        /// Wires the dock manager events before any window is created, then builds all modules.
        /// Input bindings and the closing of hidden modules come after creation, because both find
        /// windows through ModuleToContent.
        /// </summary>
        public void InitailizeModules(IEnumerable<IModule> aModules, Logger aLogger)
        {
            Shell.DockManager.WindowsOpened +=
               (s, a) => ContentVisibilityChanged(a.Windows, true);
            Shell.DockManager.WindowsClosed +=
               (s, a) => ContentVisibilityChanged(a.Windows, false);
            // Only windows whose new state is Docked are reported, each as having become visible.
            // Other state changes send nothing.
            Shell.DockManager.WindowsStateChanged +=
               (s, a) => ContentVisibilityChanged(a.Windows.Where(w => w.State == DockingWindowState.Docked), true);
            // When none of the dragged windows is floating, FirstOrDefault yields null and the
            // message carries a null module.
            Shell.DockManager.WindowsDragging += (s, e) =>
            {
                ContentDockedEvent(e.Windows.FirstOrDefault(x => x.IsFloating));
            };
            // ToArray freezes the caller's sequence, so later lookups do not enumerate the source
            // again.
            _modules = aModules.ToArray();

            // OrderBy is stable, so Ribbon modules move to the front and the rest keep their given
            // order. For example, [Tool A, Ribbon R, Status S] becomes [R, A, S].
            var sortedModules = _modules.OrderBy(i => i.InitialLayoutType == ModuleLayoutType.Ribbon ? 0 : 1);
            foreach (var module in sortedModules) //Ribbon is first becase of initial ribbon layout on form
            {
                aLogger.WriteToLogT("Creating module: " + module.GetType().Name);
                CreateModule(module);
                aLogger.WriteToLogT("ok");
            }


            // Runs only once every module window exists, since each module's container is found
            // through the created windows.
            RefreshInputBindings();
            // Modules hidden on start are still created and then closed, so their windows exist
            // for later lookups, toggling and layout restore.
            foreach (var module in _modules.Where(m => !m.VisibleOnInit))
            {
                CloseModule(module);
            }
            // Every module window exists now, so the host can restore its layout.
            LocalMessenger.Send(new MessageReadyForLoadLayout());
        }

        public void SetGetWindowPositionAndStateCallback(Func<WindowPositionAndState> aGetPositionAndStateCallback)
        {
            _getWindowPositionAndStateCallback = aGetPositionAndStateCallback;
        }

        public void SetRestoreWindowPositionAndStateCallback(Action<WindowPositionAndState> aRestorePositionAndStateCallback)
        {
            _restoreWindowPositionAndStateCallback = aRestorePositionAndStateCallback;
        }

        /// <summary>
        /// Replaces the docking library's built-in captions, tooltips and context-menu texts with
        /// localized strings. It is static, so it can run without an instance, and it suppresses
        /// the obsolete-member warning for these calls.
        /// </summary>
        public static void InitializeLang()
        {
#pragma warning disable CS0618 // Type or member is obsolete
            SR.SetCustomString(SRName.AutoHideContainer_CaptionCloseButton_ToolTip.ToString(), StrAccess.DockingClose);
            SR.SetCustomString(SRName.AutoHideContainer_CaptionMinimizeButton_ToolTip.ToString(), StrAccess.DockingMinimize);
            SR.SetCustomString(SRName.AutoHideContainer_CaptionRestoreButton_ToolTip.ToString(), StrAccess.DockingMaximize);
            SR.SetCustomString(SRName.AutoHideContainer_ContextMenuRestore.ToString(), StrAccess.DockingRestore);
            SR.SetCustomString(SRName.AutoHideContainer_ContextMenuMove.ToString(), StrAccess.DockingMove);
            SR.SetCustomString(SRName.AutoHideContainer_ContextMenuSize.ToString(), StrAccess.DockingSize);
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_ContextMenuDock.ToString(), StrAccess.DockingDock);
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_ContextMenuDockAsDocument.ToString(), StrAccess.DockingDockAsDocument);
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_ContextMenuFloat.ToString(), StrAccess.DockingFloat);
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_ContextMenuMaximize.ToString(), StrAccess.DockingMaximize);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuMaximize.ToString(), StrAccess.DockingMaximize);
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_ContextMenuMinimize.ToString(), StrAccess.DockingMinimize);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuMinimize.ToString(), StrAccess.DockingMinimize);
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_ContextMenuClose.ToString(), StrAccess.DockingClose);
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_CaptionCloseButton_ToolTip.ToString(), StrAccess.DockingClose);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuClose.ToString(), StrAccess.DockingClose);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_TabCloseButton_ToolTip.ToString(), StrAccess.DockingClose);
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_ContextMenuAutoHide.ToString(), StrAccess.DockingAutoHide);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuAutoHide.ToString(), StrAccess.DockingAutoHide);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuCloseOthers.ToString(), StrAccess.DockingCloseOthers);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuCloseAllTabs.ToString(), StrAccess.DockingCloseAllTabs);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuCloseTabGroup.ToString(), StrAccess.DockingCloseTabGroup);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuPinTab.ToString(), StrAccess.DockingPinTab);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuNewHorizontalTabGroup.ToString(), StrAccess.DockingNewHorizontalTabGroup);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuNewVerticalTabGroup.ToString(), StrAccess.DockingNewVerticalTabGroup);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuMoveToNextTabGroup.ToString(), StrAccess.DockingMoveToNextTabGroup);
            SRDocking.SetCustomString(SRNameDocking.DockSiteTabControl_ContextMenuMoveToPreviousTabGroup.ToString(), StrAccess.DockingMoveToPreviousTabGroup);
            // This entry receives null instead of a localized text.
            SRDocking.SetCustomString(SRNameDocking.DockingWindow_ContextMenuMovableOutsideDockSite.ToString(), null);
#pragma warning restore CS0618 // Type or member is obsolete
        }


        /// <summary>
        /// Must run before InitailizeModules, because that method sends a messenger message and the
        /// handlers here answer later layout requests. The final true argument keeps each handler's
        /// target alive while it is registered.
        /// </summary>
        public void Initialize()
        {
            InitializeLang();

            LocalMessenger.Register<MessageRestoreLayout>(this, msg => { SetLayoutFromXML(msg.LayoutXML); }, true);
            // The save and query handlers answer by writing into the message object, and the
            // sender reads the result after Send returns.
            LocalMessenger.Register<MessageSaveLayout>(this, msg => { msg.LayoutXML = WriteLayoutToXml(); }, true);
            LocalMessenger.Register<MessageQueryModules>(this, msg => { msg.LoadedModules = _modules; }, true);
            LocalMessenger.Register<MessageChangeModuleVisibility>(this, ChangeModuleVisibility, true);
            LocalMessenger.Register<MessageFocusModule>(this, msg => { FocusModule(msg.Module); }, true);
            LocalMessenger.Register<ModalDialogShowMessage>(this, MessageBoxShowMessage, true);
            LocalMessenger.Register<MessageDraggedModuleWindow>(this, msg => { RefreshModuleContent(msg.Module); }, true);
        }

        /// <summary>
        /// Gives each view layout rounding and display-mode text formatting, then places it
        /// according to its layout type. Document and tool windows are tagged with their module and
        /// kept in _dockingWindows. Panel types go straight into shell panels. None and unknown
        /// types throw, which aborts the whole InitailizeModules loop.
        /// </summary>
        private void CreateModule(IModule aModule)
        {
            aModule.ModuleView.UseLayoutRounding = true;
            aModule.ModuleView.SetValue(TextOptions.TextFormattingModeProperty, TextFormattingMode.Display);

            switch (aModule.InitialLayoutType)
            {
                case ModuleLayoutType.None:
                    throw new ArgumentOutOfRangeException("Module " + aModule.GetType().Name + " returns incorrect LayoutType");

                case ModuleLayoutType.DocumentWindow:
                    var cdw = CreateDocumentWindow(aModule);
                    _dockingWindows.Add(cdw);
                    cdw.Tag = aModule;
                    break;
                case ModuleLayoutType.ToolWindow:
                    var ctw = CreateToolWindow(aModule);
                    _dockingWindows.Add(ctw);
                    ctw.Tag = aModule;
                    break;
                case ModuleLayoutType.MainMenu:
                    Shell.UpperStackPanel.Children.Add(aModule.ModuleView);
                    break;
                case ModuleLayoutType.Status:
                    Shell.LowerStackPanel.Children.Add(aModule.ModuleView);
                    break;
                case ModuleLayoutType.Ribbon:
                    Shell.UpperStackPanel.Children.Add(aModule.ModuleView);
                    break;
                // The view fills the main panel and the dock manager is collapsed, so no docked
                // module windows are shown while this module is present.
                case ModuleLayoutType.FullWindow:
                    Shell.MainPanel.Children.Add(aModule.ModuleView);
                    Shell.DockManager.Visibility = Visibility.Collapsed;
                    break;

                // Helper windows float and size to their content while floating. They are not
                // added to _dockingWindows, so lookups reach them only through
                // DockManager.ToolWindows, and the default layout fill skips them.
                case ModuleLayoutType.HelperWindow:
                    var htw = CreateToolWindow(aModule);
                    htw.SizeToContentModes = SizeToContentModes.Floating;
                    htw.IsFloating = true;
                    htw.Tag = aModule;
                    break;

                // Special modules are not placed anywhere here.
                case ModuleLayoutType.Special:
                    break;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The icon size is 16 scaled by the dock manager's icon scale and rounded. A scale of 1.5
        /// gives 24 pixels, and 1.25 gives 20. Name is set to the same value as SerializationId.
        /// </summary>
        private CustomToolWindow CreateToolWindow(IModule aModule)
        {
            double iconScale = TalnoVo.Themes.Icons.GetIconScaleForControl(Shell.DockManager);
            var w = new CustomToolWindow(Shell.DockManager, aModule.GetType().Name, aModule.Title, aModule.GetIcon((int)Math.Round(16 * iconScale)), aModule.ModuleView);
            w.Name = w.SerializationId;
            RegisterDockWindowEvents(aModule, w);
            return w;
        }

        /// <summary>
        /// Builds the same CustomToolWindow, with the same setup, as CreateToolWindow; only the
        /// declared return type differs.
        /// </summary>
        private DockingWindow CreateDocumentWindow(IModule aModule)
        {
            double iconScale = TalnoVo.Themes.Icons.GetIconScaleForControl(Shell.DockManager);
            var w = new CustomToolWindow(Shell.DockManager, aModule.GetType().Name, aModule.Title, aModule.GetIcon((int)Math.Round(16 * iconScale)), aModule.ModuleView);
            w.Name = w.SerializationId;
            RegisterDockWindowEvents(aModule, w);
            return w;
        }

        /// <summary>
        /// Marks the focused window by prefixing its title with "● ". The StartsWith check stops
        /// repeated focus events from stacking prefixes: "Layers" becomes "● Layers" and then stays
        /// that way.
        /// </summary>
        private void SetStyleAsFocused(ToolWindow aContent, bool aSetDefocusedStyleForOthers)
        {
            aContent.Title = aContent.Title.StartsWith("● ") ? aContent.Title : "● " + aContent.Title;
            if (aSetDefocusedStyleForOthers)
                foreach (var item in _dockingWindows.OfType<ToolWindow>().Except(aContent)) SetStyleAsDefocused(item);
        }

        /// <summary>
        /// Strips the two-character prefix (bullet and space) only when it is present, so calling
        /// it on an unmarked title changes nothing.
        /// </summary>
        private static void SetStyleAsDefocused(ToolWindow aContent)
        {
            aContent.Title = aContent.Title.StartsWith("● ") ? aContent.Title.Remove(0, 2) : aContent.Title;
        }

        /// <summary>
        /// Finds every WindowsFormsHost inside the window. Hosts that implement
        /// IWindowsFormsHostGotFocusPatch get a handler that marks this window focused and all
        /// others defocused when their WinForms child gains focus. The window is then recorded, so
        /// hosts that appear in its tree later are not hooked.
        /// </summary>
        private void EyeShotViewPortHostInit(ToolWindow aContent)
        {
            if (!_eyeShotHostFullInitializedParentWindows.Contains(aContent))
            {
                var hosts = Helpers.FindAllInVisualTreeDown(aContent, typeof(System.Windows.Forms.Integration.WindowsFormsHost), false).OfType<System.Windows.Forms.Integration.WindowsFormsHost>();
                foreach (var host in hosts)
                {
                    var h = host as IWindowsFormsHostGotFocusPatch;
                    if (h != null) h.ChildGotFocus += (s, e) => SetStyleAsFocused(aContent, true);
                }

                _eyeShotHostFullInitializedParentWindows.Add(aContent);
            }
        }

        /// <summary>
        /// GotFocus and GotKeyboardFocus both set the module's HasFocus flag and mark the title,
        /// while LostFocus clears the flag and the mark. The defocus loops cover only windows in
        /// _dockingWindows.
        /// </summary>
        private void RegisterDockWindowEvents(IModule aModule, ToolWindow aContent)
        {
            aContent.LostFocus += (s, e) => aModule.HasFocus = false;
            aContent.GotFocus += (s, e) => aModule.HasFocus = true;
            aContent.GotKeyboardFocus += (s, e) => { aModule.HasFocus = true; };
            aContent.LostFocus += (s, e) => SetStyleAsDefocused(aContent);
            aContent.GotFocus += (s, e) =>
            {
                SetStyleAsFocused(aContent, false);
                foreach (var item in _dockingWindows.OfType<ToolWindow>().Except(aContent)) SetStyleAsDefocused(item);
                // Runs on every GotFocus, but does work only the first time for each window.
                EyeShotViewPortHostInit(aContent);
            };
            aContent.GotKeyboardFocus += (s, e) =>
            {
                SetStyleAsFocused(aContent, false);
                foreach (var item in _dockingWindows.OfType<ToolWindow>().Except(aContent)) SetStyleAsDefocused(item);
            };
        }

        /// <summary>
        /// Replaces each module window's input bindings with the global key bindings. Existing
        /// bindings are cleared first. Modules without a docking window, such as panel-hosted ones,
        /// are skipped.
        /// </summary>
        public void RefreshInputBindings()
        {
            if (CommandsKeyBinder == null)
            {
                return;
            }

            List<KeyBinding> globalBindings = CommandsKeyBinder.GetGlobalKeyBindings();
            foreach (var module in _modules)
            {
                var container = ModuleToContent(module);
                if (container == null) continue;
                container.InputBindings.Clear();
                // ToList copies the global list, so each container is handed its own collection.
                container.InputBindings.AddRange(globalBindings.ToList());
            }
        }

        /// <summary>
        /// Reports the dragged window's module, or null when the window is null or belongs to no
        /// module.
        /// </summary>
        private void ContentDockedEvent(DockingWindow aWindow)
        {
            LocalMessenger.Send(new MessageUserEditedLayout(ContentToModule(aWindow)));
        }

        /// <summary>
        /// Each window produces two messages, in this order: the visibility change, then the
        /// user-edited-layout notice.
        /// </summary>
        private void ContentVisibilityChanged(IEnumerable<DockingWindow> aWindows, bool aBecameVisible)
        {
            foreach (var item in aWindows)
            {
                LocalMessenger.Send(new MessageModuleVisibilityChanged(ContentToModule(item), aBecameVisible));
                LocalMessenger.Send(new MessageUserEditedLayout(ContentToModule(item)));
            }
        }

        /// <summary>
        /// Matches by the view object held as the window's Content. It returns null for a null
        /// window or for content that belongs to no module.
        /// </summary>
        private IModule ContentToModule(DockingWindow aContent)
        {
            return _modules.FirstOrDefault(m => m != null && aContent != null && m.ModuleView == aContent.Content);
        }

        /// <summary>
        /// Searches the created windows first, then falls back to all of the dock manager's tool
        /// windows, which also covers helper windows.
        /// </summary>
        private DockingWindow ModuleToContent(IModule aModule)
        {
            return _dockingWindows.FirstOrDefault(mc => mc != null && aModule != null && mc.Content == aModule.ModuleView) ??
                   Shell.DockManager.ToolWindows.FirstOrDefault(tw => tw.Content == aModule.ModuleView);
        }

        /// <summary>
        /// Does nothing when the module has no window.
        /// </summary>
        private void CloseModule(IModule aModule)
        {
            ModuleToContent(aModule)?.Close();
        }

        /// <summary>
        /// A null ShouldBeVisible toggles the window. An open window with no requested state is
        /// closed, and a closed one is opened. If the window is already in the wanted state,
        /// nothing happens. A null ShouldFocus uses Activate's default behaviour; otherwise the
        /// given focus flag is passed on.
        /// </summary>
        private void ChangeModuleVisibility(MessageChangeModuleVisibility aMsg)
        {
            var content = ModuleToContent(aMsg.Module);
            if (content != null)
            {
                var wantToBeVisible = aMsg.ShouldBeVisible ?? !content.IsOpen;
                if (wantToBeVisible != content.IsOpen)
                {
                    if (wantToBeVisible)
                    {
                        if (aMsg.ShouldFocus == null)
                            content.Activate();
                        else
                            content.Activate(aMsg.ShouldFocus.Value);

                        // Positioner modules are notified only when their window is opened here,
                        // not when it is closed.
                        if (aMsg.Module is IEESWindowPositioner ewp)
                        {
                            ewp.OnModuleActivated(content);
                        }
                    }
                    else
                        content.Close();
                }
            }
        }

        private void FocusModule(IModule aModule)
        {
            ModuleToContent(aModule)?.Activate();
        }

        /// <summary>
        /// Closes and reopens the window only when it is open and docked; floating and auto-hidden
        /// windows are left alone.
        /// </summary>
        private void RefreshModuleContent(IModule aModule)
        {
            var content = ModuleToContent(aModule);
            if (content != null && content.IsOpen && content.State == DockingWindowState.Docked)
            {
                content.Close();
                content.Open();
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// Writes an indented EditorEngineLayout root holding the serialized main-window position,
        /// followed by the dock layout including contents. The writer is disposed before the stream
        /// is read, so all output has been flushed into it.
        /// </summary>
        private string WriteLayoutToXml()
#pragma warning restore CS0618
        {
            var xws = new XmlWriterSettings { Indent = true };
            using (var ms = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(ms, xws))
                {
                    writer.WriteStartElement("EditorEngineLayout");
                    var windowPositionSer = new XmlSerializer(typeof(WindowPositionAndState));
                    windowPositionSer.Serialize(writer, _getWindowPositionAndStateCallback());
                    var layoutSer = new DockSiteLayoutSerializer
                    {
                        SerializationBehavior = DockSiteSerializationBehavior.LayoutAndContents
                    };
                    layoutSer.SaveToXmlWriter(writer, Shell.DockManager);
                    writer.WriteEndElement();
                }
                // After writing, the stream sits at its end; without rewinding, ReadToEnd would
                // return an empty string.
                ms.Position = 0;
                using (var sr = new StreamReader(ms))
                    return sr.ReadToEnd();
            }
        }
        
        /// <summary>
        /// Null or empty input, or XML without a DockSiteLayout node, falls through to the default
        /// layout below. The "//" XPath finds both nodes anywhere in the document, so the root
        /// element's name is not checked. Malformed XML throws from LoadXml before anything is
        /// restored.
        /// </summary>
        private void SetLayoutFromXML(string anXML)
        {
            bool somethingRestored = false;
            if (!string.IsNullOrEmpty(anXML))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(anXML);
                XmlNode windowPositionNode = doc.SelectSingleNode("//WindowPositionAndState");
                if (windowPositionNode != null)
                {
                    WindowPositionAndState wps;
                    XmlSerializer windowPositionSer = new XmlSerializer(typeof(WindowPositionAndState));
                    using (XmlNodeReader xnr = new XmlNodeReader(windowPositionNode))
                        wps = (WindowPositionAndState)windowPositionSer.Deserialize(xnr);
                    if (wps != null)
                    {
                        // The same restore action runs now and is queued once more on the
                        // dispatcher, so the callback is invoked twice.
                        Action doAfterLayout = () => _restoreWindowPositionAndStateCallback(wps);
                        doAfterLayout();
                        Application.Current.Dispatcher.BeginInvoke(doAfterLayout); //WindowState is not properly restored without this
                    }
                }
                var layoutNode = doc.SelectSingleNode("//DockSiteLayout");
                if (layoutNode != null) //We have to delay Docking layout deserialization because otherwise dragged Module window stays visible when floating    
                {
                    somethingRestored = true;
                    // The flag is set before the queued load actually runs, so the default layout
                    // is skipped whenever the node exists.
                    Application.Current.Dispatcher.BeginInvoke((Action)(() =>
                    {
                        using (XmlNodeReader xnr = new XmlNodeReader(layoutNode))
                        {
                            new DockSiteLayoutSerializer
                            {
                                SerializationBehavior = DockSiteSerializationBehavior.LayoutAndContents
                            }.LoadFromXmlReader(xnr, Shell.DockManager);
                        }
                        // This applies the templates of every auto-hide container after the load.
                        HideAutoHiddenToolWindows();
                        // Each floating host's parent Window, when it is a Window, is passed to
                        // AdjustWindowToSummaryWorkingArea.
                        foreach (Window win in Shell.DockManager.FloatingDockHosts.Select(fdh => fdh.Parent).OfType<Window>())
                        {
                            Helpers.AdjustWindowToSummaryWorkingArea(win);
                        }
                        // Takes the selected window in the container of the first document and
                        // focuses the first HwndHost inside it. The return below leaves only this
                        // queued action.
                        var dw = Shell.DockManager?.Documents?.FirstOrDefault()?.ParentContainer?.SelectedWindow;
                        if (dw != null)
                        {
                            var elm =
                                Helpers.FindAllInVisualTreeDown(dw,
                                    typeof(System.Windows.Interop.HwndHost), false).FirstOrDefault() as UIElement;
                            if (elm == null) return;
                            elm.Focus();
                        }
                    }));
                }
            }

            // No saved dock layout was found, so every created document and tool window goes into
            // the main container as the starting layout.
            if (!somethingRestored)
            {
                foreach (var dockingWindow in _dockingWindows)
                    Shell.mainContainer.Windows.Add(dockingWindow);
            }
        }

        /// <summary>
        /// Applies the template of every auto-hide container on all four sides; ToArray takes the
        /// combined set before the loop starts.
        /// </summary>
        private void HideAutoHiddenToolWindows()
        {
            var toolWindowContainers = Shell.DockManager.AutoHideBottomContainers.Concat(Shell.DockManager.AutoHideLeftContainers).Concat(Shell.DockManager.AutoHideRightContainers).Concat(Shell.DockManager.AutoHideTopContainers).ToArray();
            foreach (var toolWindowContainer in toolWindowContainers)
            {
                toolWindowContainer.ApplyTemplate();
            }
        }

        /// <summary>
        /// Shows the dialog and stores its result on the message, where the sender reads it after
        /// Send.
        /// </summary>
        private void MessageBoxShowMessage(ModalDialogShowMessage aObj)
        {
            aObj.DialogResult = ISDialogRunner.Execute(aObj.DialogParams, LocalMessenger);
        }

        /// <summary>
        /// Reports only open tool windows, as an array snapshot.
        /// </summary>
        public IEnumerable<UIToolWindowInfo> GetUIWindowsInfo()
        {
            return Shell.DockManager.ToolWindows.Where(w => w.IsOpen).Select(ToUIToolWindowInfo).ToArray();
        }

        /// <summary>
        /// PointToScreen needs the visual to be connected to a presentation source, so a window
        /// that is not connected takes its position from its parent container. Auto-hidden windows
        /// report (-1, -1) and a true flag. The size always comes from the parent container.
        /// </summary>
        private static UIToolWindowInfo ToUIToolWindowInfo(ToolWindow aToolWindow)
        {
            var root = aToolWindow.ParentContainer;
            Visual posControl = aToolWindow;
            if (PresentationSource.FromVisual(posControl) == null)
                posControl = aToolWindow.ParentContainer;
            var sspc = aToolWindow.State != DockingWindowState.AutoHidden ? posControl.PointToScreen(new Point(0, 0)) : new Point(-1, -1);
            return new UIToolWindowInfo(sspc.X, sspc.Y, root.ActualWidth, root.ActualHeight, aToolWindow.Title, aToolWindow.State == DockingWindowState.AutoHidden);
        }
    }
}
