/*
 * Supplies the Help page tab to the host through MEF exports and imports. HelpPageTabModule works
 * out the language code, takes its web tab settings from ManagerSettings, and exports its Tabs as
 * HelpPageSubTabs. When the updater reports revisions installed or uninstalled, it asks for the
 * first tab flagged ShowAfterUpdate to be selected. HelpPageSubTabItem imports the module as its
 * tab provider. HelpPageMainTabItem gives the tab's name and id.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;
using TalnoVo.Lang.Controls;
using TALNOVO.Application.RenreZo.Configuration;
using TALNOVO.Application.RenreZo.HelpPage.Models;
using TALNOVO.Application.RenreZo.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;

namespace TALNOVO.Application.RenreZo.HelpPage
{
    [Export]
    class HelpPageTabModule : RenreZoMainTabModuleBase
    {
        private IProtectionProvider protectionProvider;
        [Import]
        IProtectionProvider ProtectionProvider
        {
            get { return protectionProvider; }
            set { protectionProvider = value; }
        }

        private IAppPathProvider isuApplicaitonPathProvider;
        [Import]
        public IAppPathProvider ISUApplicaitonPathProvider
        {
            get { return isuApplicaitonPathProvider; }
            set { isuApplicaitonPathProvider = value; }
        }

        private string langCode;
        public override string LangCode
        {
            get
            {
                // The code is worked out only once and then cached, so a later activation or
                // settings change is not picked up. Any non-empty value skips the lookup.
                if (string.IsNullOrEmpty(langCode))
                {
                    try
                    {
                        // If this check or the provider call throws NotActivatedException, the
                        // catch below reads the code from a settings file instead.
                        ClientSideCodec.CheckActivation(true);
                        langCode = LangUtils.LangIdToLangCode(ProtectionProvider.GetStartowyLang());//available after activation
                    }
                    catch (NotActivatedException)
                    {
                        //read appsettings before is activation
                        var appSettingsAfterUpdater = "main.settings";
                        // The settings file is read from the non-versioned install folder, not
                        // from a versioned folder.
                        var appSettings = MainSettings.Create(Path.Combine(ISUApplicaitonPathProvider.NonVersionizedAppPathFromInstalledFolder, appSettingsAfterUpdater));
                        langCode = appSettings.LangCode;
                    }
                }
                return langCode;
            }
        }
        public override List<TalnoVo.Infrastructure.RenreZoSettings.WebBrowserTabSetting> TabSettings
        {
            get
            {
                // This is a live reference to the shared settings list, not a copy made here.
                return ManagerSettings.RenreZoSettings.HelpPageWebTabsSettings;
            }
        }

        protected override MainTabId MainTabId
        {
            get
            {
                return MainTabId.HelpPage;
            }
        }

        /// <summary>
        /// Set to true so that the ShowAfterUpdate handling below applies to this module's tabs.
        /// </summary>
        internal override bool EnableShowAfterUpdate
        {
            get { return true; }
        }

        [Export]
        public IEnumerable<IRenreZoSubTabItem> HelpPageSubTabs
        {
            get
            {
                return Tabs;
            }
        }

        /// <summary>
        /// The messenger has only a setter, so the handler is registered when MEF sets the import.
        /// The lambda keeps that same instance to send its reply.
        /// </summary>
        [Import]
        IMessenger Messenger
        {
            set
            {
                value.Register<UpdaterMessageRevsInstalledOrUninstalled>(this, (msg) =>
                {
                    // The tabs are copied to a list so that IndexOf can be used.
                    var tabsInClutered = Tabs.ToList();
                    // A tab matches only if it is a BaseProductsSubtabViewModel with
                    // ShowAfterUpdate true. If no tab matches, no message is sent.
                    var firstExclusiveTab = tabsInClutered.FirstOrDefault(x => x is BaseProductsSubtabViewModel { ShowAfterUpdate: true });
                    if(firstExclusiveTab != null)
                    {
                        // The index sent is one-based. For example, a match at list index 2 is
                        // sent as 3.
                        var firstExclusiveTabIndex = tabsInClutered.IndexOf(firstExclusiveTab) + 1;
                        value.Send(new MessageSelectStartupWindowTab(MainTabId, firstExclusiveTabIndex));
                    }                                        
                }, true);
            }
        }
    }

    [Export(typeof(IRenreZoSubTabItem))]
    class HelpPageSubTabItem : WebBrowserSubTabItemBase
    {
        private RenreZoMainTabModuleBase webBrowserTabsProvider;
        public override MainTabId OwnerMainTabId => MainTabId.HelpPage;

        /// <summary>
        /// The import asks for the HelpPageTabModule type, so this sub-tab takes its tabs from the
        /// Help module and not from another main tab module.
        /// </summary>
        [Import(typeof(HelpPageTabModule))]
        protected override RenreZoMainTabModuleBase WebBrowserTabsProvider
        {
            get { return webBrowserTabsProvider; }
            set { webBrowserTabsProvider = value; }
        }
    }

    [ExportRenreZoMainTabItem]
    class HelpPageMainTabItem : IRenreZoMainTabItem
    {
        #region IRenreZoMainTabItem Members

        public string TabName
        {
            get { return StrAccess.strHelp; }
        }

        public event Action OverlayIconChanged;

        public System.Windows.Media.ImageSource OverlayIcon
        {
            // Always null, so this tab never has an overlay icon.
            get { return null; }
        }

        public MainTabId MainTabId
        {
            get { return MainTabId.HelpPage; }
        }

        private bool isTabSelected;

        /// <summary>
        /// The property only stores the flag. Setting it raises no notification.
        /// </summary>
        public bool IsTabSelected
        {
            get { return isTabSelected; }
            set { isTabSelected = value; }
        }
        #endregion
    }
}
