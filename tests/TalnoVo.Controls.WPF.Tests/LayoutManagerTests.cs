using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions;
using TalnoVo.Infrastructure;
using TalnoVo.Utils.Logging;
using Xunit;

namespace TalnoVo.Controls.WPF.Tests
{
	public class LayoutManagerTests
	{
		private class ModuleA : IModule
		{
			public Control ModuleView { get; } = new ContentControl();
			public ModuleLayoutType InitialLayoutType => ModuleLayoutType.ToolWindow;
			public bool IsToolbarChanger => false;
			public bool VisibleOnInit => true;
			public bool Available => true;
			public string Title => GetType().Name;
			public bool HasFocus { get; set; }
			public ISHelpContextKeys HelpContext { get; set; }
			public Enum CommandType => null;
			public int SortOrder => 0;
			public ImageSource GetIcon(int aExpectedWidth) => null;
		}

		private class ModuleB : ModuleA
		{
		}

		[NeedsWpfFact]
		public void SavedAndRestoredLayout_GivesTheSameModulePlacement()
		{
			StaThread.Run(SaveAndRestore);
		}

		private static void SaveAndRestore()
		{
			if (Application.Current == null)
				new Application { ShutdownMode = ShutdownMode.OnExplicitShutdown };
			var messenger = new Messenger();
			var manager = new LayoutManager { LocalMessenger = messenger, Shell = new LayoutManagerShell() };
			manager.Initialize();
			var a = new ModuleA();
			var b = new ModuleB();
			manager.InitailizeModules(new IModule[] { a, b }, Logger.CreateLogger("test"));
			manager.SetGetWindowPositionAndStateCallback(() => new WindowPositionAndState { Left = 10, Top = 20, Width = 800, Height = 600 });
			WindowPositionAndState restoredPosition = null;
			manager.SetRestoreWindowPositionAndStateCallback(w => restoredPosition = w);

			// No saved layout: every module window opens in the main container.
			messenger.Send(new MessageRestoreLayout(null));
			messenger.Send(new MessageChangeModuleVisibility(b, false));
			var save = new MessageSaveLayout();
			messenger.Send(save);

			messenger.Send(new MessageChangeModuleVisibility(b, true));
			messenger.Send(new MessageRestoreLayout(save.LayoutXML));
			var frame = new DispatcherFrame();
			Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() => frame.Continue = false));
			Dispatcher.PushFrame(frame);

			var openWindows = manager.Shell.DockManager.ToolWindows.Where(w => w.IsOpen).Select(w => w.SerializationId).ToArray();
			Assert.Equal(new[] { nameof(ModuleA) }, openWindows);
			Assert.Equal(800, restoredPosition.Width);
		}
	}
}
