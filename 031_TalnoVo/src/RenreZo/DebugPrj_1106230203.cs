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
using TalnoVo.RenreZo.InstallRevision;
using TalnoVo.RenreZo.WebBrowserTabs;
using TalnoVo.Lang;
using TalnoVo.Themes;
using TalnoVo.Utils;
using AboutStrAccess = TalnoVo.Lang.About.Controls.StrAccess;
using AppWindowStrAccess = TalnoVo.Lang.AppWindow.Controls.StrAccess;
using StartupWindowStrAccess = TalnoVo.Lang.StartupWindow.Controls.StrAccess;

namespace TalnoVo.RenreZo.WebBrowser
{
	internal class TabWebBrowserViewModel : ISWebBrowserViewModel
	{
		private WebBrowserTab config;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TabWebBrowserViewModel(string defaultUrl, WebBrowserTab config)
			: base(defaultUrl)
		{
			Config = config;
		}

		public WebBrowserTab Config
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return config;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				config = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void NavigatingCommandAdditionalAction()
		{
			Config.IsProcessing = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void LoadCompletedCommandAdditionalAction()
		{
			Config.IsProcessing = false;
		}
	}
	[Export]
	internal class GeneralWebBrowserTabsProvider : WebBrowserTabsProviderBase
	{
		private IProtectionProvider protectionProvider;

		private string langCode;

		[Import]
		private IProtectionProvider ProtectionProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return protectionProvider;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				protectionProvider = value;
			}
		}

		public override string LangCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (!string.IsNullOrEmpty(langCode))
				{
					return langCode;
				}
				return langCode = LangUtils.LangIdToLangCode(ProtectionProvider.GetStartowyLang());
			}
		}

		public override List<WebBrowserTabSetting> TabSettings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return RenreZoSettingsProvider.RenreZoSettings.WebBrowserTabsSettings;
			}
		}

		protected override MainTabId MainTabId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return MainTabId.WWW;
			}
		}

		internal override bool EnableShowAfterUpdate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return false;
			}
		}

		[Export]
		public IEnumerable<IRenreZoSubTabItem> TabItems
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Tabs;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GeneralWebBrowserTabsProvider()
		{
		}
	}
	[Export(typeof(IRenreZoSubTabItem))]
	internal class GeneralWebBrowserSubTabItem : WebBrowserSubTabItemBase
	{
		private WebBrowserTabsProviderBase webBrowserTabsProvider;

		public override MainTabId OwnerMainTabId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return MainTabId.WWW;
			}
		}

		[Import(typeof(GeneralWebBrowserTabsProvider))]
		protected override WebBrowserTabsProviderBase WebBrowserTabsProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return webBrowserTabsProvider;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				webBrowserTabsProvider = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GeneralWebBrowserSubTabItem()
		{
		}
	}
	[ExportRenreZoMainTabItem]
	internal class GeneralWebBrowserMainTabItem : IRenreZoMainTabItem
	{
		private bool isTabSelected;

		public string TabName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return CustomerInfo.DefaultCustomerInfo.GeneralWebBrowserTabName ?? "UNDEFINED GeneralWebBrowserTabName in CustomerInfo";
			}
		}

		public ImageSource OverlayIcon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public event Action OverlayIconChanged;

		public MainTabId MainTabId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return MainTabId.WWW;
			}
		}

		public bool IsTabSelected
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isTabSelected;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isTabSelected = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GeneralWebBrowserMainTabItem()
		{
		}
	}
}
