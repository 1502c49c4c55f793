/*
 * Wraps one WebBrowserTabSetting for a grid row, writing each edited value straight into that
 * setting object and raising change notifications for the editable columns. It keeps a reference
 * to the owning editor view model so that ShowAfterUpdate can be made exclusive across the
 * editor's rows. The language code selects which localized URL the row displays.
 */
using GalaSoft.MvvmLight;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.RenreZoSettings;
using System;
using System.ComponentModel.Composition;
using System.Linq;

namespace TalnoVo.RenreZo.WebBrowserEditor
{
    class WebBrowserTabSettingViewModel : ViewModelBase
    {
        internal WebBrowserTabSetting TabSetting;

        internal WebBrowserEditorViewModel WebBrowserEditorViewModel;

        private readonly string aLangCode;

        public WebBrowserTabSettingViewModel(WebBrowserTabSetting aTabSetting, WebBrowserEditorViewModel aWebBrowserEditorViewModel, string aLangCode)
        {
            TabSetting = aTabSetting;
            WebBrowserEditorViewModel = aWebBrowserEditorViewModel;
            this.aLangCode = aLangCode;
        }

        /// <summary>
        /// This constructor leaves both the editor reference and the language code null, so
        /// ShowAfterUpdate has no sibling rows to clear and the URL getter passes a null code.
        /// </summary>
        public WebBrowserTabSettingViewModel()
        {
            TabSetting = new WebBrowserTabSetting();
            WebBrowserEditorViewModel = null;
        }

        public Guid? Id
        {
            get { return TabSetting.Id; }
            set { TabSetting.Id = value; }
        }

        public string TabName
        {
            get { return TabSetting.TabName; }
            set
            {
                TabSetting.TabName = value;
                RaisePropertyChanged(() => TabName);
            }
        }

        public string WebPageUrl
        {
            get { return TabSetting.GetLocalizedWebPageUrl(aLangCode); }
            set
            {
                TabSetting.WebPageUrl = value;
                RaisePropertyChanged(() => WebPageUrl);
            }
        }

        public string TabIconName
        {
            get { return TabSetting.TabIconName; }
            set
            {
                TabSetting.TabIconName = value;
                RaisePropertyChanged(() => TabIconName);
            }
        }

        public bool ShowAfterUpdate
        {
            get { return TabSetting.ShowAfterUpdate ?? false; }
            set
            {
                // Setting true first sets every row in the editor, this one included, to false.
                // Those nested calls pass false, so they don't loop again. This row is then set to
                // true, leaving at most one flagged row.
                if (value == true)
                {
                    // Zdjęcie flagi ShowAfterUpdate z innych zakładek.
                    foreach (var webBrowserTab in WebBrowserEditorViewModel?.WebBrowserTabs ?? Enumerable.Empty<WebBrowserTabSettingViewModel>())
                    {
                        webBrowserTab.ShowAfterUpdate = false;
                    }
                }

                TabSetting.ShowAfterUpdate = value;
                RaisePropertyChanged(() => ShowAfterUpdate);
            }
        }
    }
}
