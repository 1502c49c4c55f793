using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.Controls.WPF.ISWebBrowser;
using TalnoVo.DSS;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;
using TalnoVo.Themes;
using TalnoVo.Utils;
using AboutStrAccess = TalnoVo.Lang.About.Controls.StrAccess;
using AppWindowStrAccess = TalnoVo.Lang.AppWindow.Controls.StrAccess;
using StartupWindowStrAccess = TalnoVo.Lang.StartupWindow.Controls.StrAccess;

namespace TalnoVo.RenreZo
{
	public class RenreZoViewModel : ViewModelBase
	{
		private ICommand mclosingCommand;

		private static bool installedVersionsChecked;

		private IInstalledVersionsProvider installedVersionsProvider;

		private IRenreZoSettingsProvider settingsProvider;

		private IStartupServiceHost startupServiceHost;

		private string startupWindowTitle = "";

		public string StartupWindowTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return startupWindowTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (!(startupWindowTitle == value))
				{
					startupWindowTitle = value;
					RaisePropertyChanged("StartupWindowTitle");
				}
			}
		}

		public ImageSource ApplicationButtonImage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				CustomerInfo defaultCustomerInfo = CustomerInfo.DefaultCustomerInfo;
				Application.Current.MainWindow.Icon = defaultCustomerInfo.ExtractPicture(defaultCustomerInfo.StartupWindowApplicationButtonPictureIndex, 32);
				return null;
			}
		}

		public ICommand ClosingCommand
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mclosingCommand;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
				mclosingCommand = value;
			}
		}

		public int MinHeight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (int)Math.Min(800.0, Helpers.WorkingAreaHeight);
			}
		}

		public int MinWidth
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (int)Math.Min(900.0, Helpers.WorkingAreaWidth);
			}
		}

		[Import]
		internal IInstalledVersionsProvider InstalledVersionsProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return installedVersionsProvider;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				installedVersionsProvider = value;
			}
		}

		[Import]
		private IRenreZoSettingsProvider RenreZoSettingsProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return settingsProvider;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				settingsProvider = value;
			}
		}

		[Import]
		internal IStartupServiceHost StartupServiceHost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return startupServiceHost;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				startupServiceHost = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RenreZoViewModel(IMessenger messenger)
			: base(messenger)
		{
			ClosingCommand = new RelayCommand<CancelEventArgs>(OnClosing, true);
			object recipient = this;
			base.MessengerInstance.Register(recipient, (MessageApplicationTerminate msg) =>
			{
				Application.Current.Shutdown();
			}, true);
			UpdateStartupWindowTitle();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateStartupWindowTitle()
		{
			string text = CustomerInfo.DefaultCustomerInfo.StartupWindowTitle ?? CustomerInfo.DefaultCustomerInfo.ApplicationTitle;
			string extendedVersionString = "";
			try
			{
				if (ClientSideCodec.ActivationFileExists)
				{
					extendedVersionString = ((ClientSideCodec.GetLicenceType() == LicenceType.Edukacyjny) ? AppWindowStrAccess.strWersjaEdukacyjna : "");
				}
			}
			catch
			{
				extendedVersionString = "";
			}
			VersionID v = new VersionID();
			StartupWindowTitle = CustomerInfo.FormatAppOrWindowTitle(text, v, AboutStrAccess.strOpisProjektuRev, extendedVersionString);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void RestoreLayout()
		{
			string xML = RenreZoSettingsProvider.RenreZoSettings.RenreZoLayout.XML;
			base.MessengerInstance.Send(new MessageRestoreLayout(xML));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SaveLayout()
		{
			MessageSaveLayout messageSaveLayout = new MessageSaveLayout();
			base.MessengerInstance.Send(messageSaveLayout);
			RenreZoSettingsProvider.RenreZoSettings.RenreZoLayout.XML = messageSaveLayout.LayoutXML;
			RenreZoSettingsProvider.Save();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void StartStartupService()
		{
			StartupServiceHost.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CheckInstalledVersions()
		{
			if (!installedVersionsChecked)
			{
				installedVersionsChecked = true;
				IEnumerable<InstalledVersionInfo> installedVersions = InstalledVersionsProvider.GetInstalledVersions();
				if (!installedVersions.Any())
				{
					new InstallRevisionTaskDialogView
					{
						DataContext = new InstallRevisionTaskDialogViewModel(base.MessengerInstance, CustomerInfo.DefaultCustomerInfo),
						Owner = Application.Current.MainWindow
					}.ShowDialog();
				}
				base.MessengerInstance.Send(new MessageShowcase(this, ShowcaseAction.Disable, null, null, null));
			}
			UpdateStartupWindowTitle();
		}

		/// <summary>
		/// Runs on every activation of the window: the installed versions are checked once, the
		/// title (licence type) is refreshed each time.
		/// </summary>
		internal void InitUI()
		{
			CheckInstalledVersions();
		}

		/// <summary>
		/// Runs when the window is loaded, after the imports are satisfied: the pipe service for the
		/// versions starts and the saved layout is restored.
		/// </summary>
		internal void InitializePanes()
		{
			StartStartupService();
			RestoreLayout();
		}

		/// <summary>
		/// Runs when the layout is ready to load: the application (file menu) button shows the
		/// customer's picture, which reading ApplicationButtonImage also sets as the window icon.
		/// </summary>
		internal void DisplayRibbonFileMenu()
		{
			RaisePropertyChanged("ApplicationButtonImage");
		}

		/// <summary>
		/// The hidden key chord of the view asks for the message report viewer, which is in no part
		/// of this product; nothing is opened.
		/// </summary>
		internal void IS6MensajesReportViewerCommand()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetCloseWarningButtonCaption(ISDialogButtonsKind button)
		{
			string result = null;
			if (button == ISDialogButtonsKind.Ok)
			{
				result = StartupWindowStrAccess.startupWindowCloseWarningButtonOKCaption;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnClosing(CancelEventArgs e)
		{
			if (StartupServiceHost.IsRunning)
			{
				bool flag = true;
				if (StartupServiceHost.HasOpenedConnections)
				{
					string text = CustomerInfo.DefaultCustomerInfo.StartupWindowTitle ?? CustomerInfo.DefaultCustomerInfo.ApplicationTitle;
					string text2 = CustomerInfo.DefaultCustomerInfo.AppWindowTitle ?? CustomerInfo.DefaultCustomerInfo.ApplicationTitle;
					flag = (ISMessageBox.Show(string.Format(StartupWindowStrAccess.StartupWindowCloseWarning, text2, text), StartupWindowStrAccess.rsDlgCptWarning, (ISDialogButtonsKind)((int)ISDialogButtonsKind.Ok | -2147483648), GetCloseWarningButtonCaption, MessageBoxImage.Exclamation, base.MessengerInstance, false, false) == ISDialogButtonsKind.Ok);
				}
				if (flag)
				{
					StartupServiceHost.Stop();
					AppClosingMessage appClosingMessage = new AppClosingMessage(this, false);
					base.MessengerInstance.Send(appClosingMessage);
					e.Cancel = appClosingMessage.CancelClosing;
					if (!e.Cancel)
					{
						SaveLayout();
						RenreZoSettingsProvider.Save();
					}
				}
				else
				{
					e.Cancel = true;
				}
			}
		}
	}
}
namespace TalnoVo.RenreZo.Properties
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources
	{
		private static ResourceManager resourceman;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceman == null)
				{
					resourceman = new ResourceManager("TalnoVo.RenreZo.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceman;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return resourceCulture;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				resourceCulture = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Resources()
		{
		}
	}
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return defaultInstance;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Settings()
		{
		}
	}
}
