/*
 * Provides the web browser main tab, exported through its attribute. Its name comes from the
 * default customer info, with a placeholder when that name is null, and it has no overlay icon.
 */
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang;
using TalnoVo.Themes;
using System;
using System.Windows.Media;

namespace TalnoVo.RenreZo.WebBrowser;

[ExportRenreZoMainTabItem]
class WebBrowserMainTab : IRenreZoMainTabItem
{
    public string TabName => CustomerInfo.DefaultCustomerInfo.GeneralWebBrowserTabName ?? "UNDEFINED GeneralWebBrowserTabName in CustomerInfo";
    public ImageSource OverlayIcon => null;
    public event Action OverlayIconChanged;
    public MainTabId MainTabId => MainTabId.WebBrowser;

    public bool IsTabSelected { get; set; }
}
