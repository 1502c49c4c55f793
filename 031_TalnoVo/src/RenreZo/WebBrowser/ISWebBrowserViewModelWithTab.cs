/*
 * Marks its tab as processing when navigation starts and clears the flag once loading completes.
 */
using TalnoVo.Controls.WPF.ISWebBrowser;

namespace TalnoVo.RenreZo.WebBrowser;

class ISWebBrowserViewModelWithTab : ISWebBrowserViewModel
{
    public ISWebBrowserViewModelWithTab(string url, WebBrowserTabItem tab) : base(url)
    {
        WebBrowserTab = tab;
    }

    public WebBrowserTabItem WebBrowserTab { get; set; }

    protected override void NavigatingCommandAdditionalAction()
    {
        WebBrowserTab.IsProcessing = true;
    }

    protected override void LoadCompletedCommandAdditionalAction()
    {
        WebBrowserTab.IsProcessing = false;
    }
}
