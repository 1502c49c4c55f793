/*
 * Base for a debug sub-tab that hosts the web-tab settings editor. Subclasses supply the
 * WebBrowserTabsProvider and the owning main tab, and MEF injects a fresh editor view. Setting
 * ModuleView hands the provider to the view's model, so the provider must already be available
 * when composition assigns the view.
 */
using GalaSoft.MvvmLight;
using TalnoVo.Controls.WPF.TabControl;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.RenreZo.WebBrowserEditor;
using TalnoVo.Utils;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace TalnoVo.RenreZo.WebBrowserTabs
{
    abstract class WebBrowserEditorSubTabItemBase: IRenreZoSubTabItem
    {
        private WebBrowserEditorView _moduleView;

        /// <summary>
        /// Właściwość, którą należy zaimplementować dla web page'ów wymagających zdefiniowania głównego menu.
        /// </summary>
        protected abstract WebBrowserTabsProvider WebBrowserTabsProvider { get; set; }

        [Import(typeof(WebBrowserEditorView), RequiredCreationPolicy = CreationPolicy.NonShared)]
        public WebBrowserEditorView ModuleView
        {
            get { return _moduleView; }
            set
            {
                _moduleView = value;

                // Przekazanie do widoku źródła danych, czyli obiektu ViewModel zawierającego informację o linkach do wyświetlenia.
                _moduleView.ViewModel.WebBrowserTabsProvider = WebBrowserTabsProvider;
            }
        }

        public string TabName
        {
            // Returns the label only when the TalnoVoProductionMode key reads true, with false as
            // the default; otherwise the tab name is null.
            get { return DebugIniHelper.GetBooleanValue("TalnoVoProduction", "TalnoVoProductionMode", false) ? "DEBUG: Ustawienia stron Web" : null; }
        }

        public string TabIconName
        {
            get { return null; }
        }

        public bool HasTabIcon
        {
            get { return false; }
        } 

        public int TabOrderIndex
        {
            // This is the largest int value, so no other tab's order index can exceed it.
            get { return Int32.MaxValue; }
        }

        FrameworkElement IRenreZoSubTabItem.ModuleView
        {
            get { return ModuleView; }
        }

        public bool IsProcessing
        {
            get { return false; }
        }

        public abstract MainTabId OwnerMainTabId { get; }
    }
}
