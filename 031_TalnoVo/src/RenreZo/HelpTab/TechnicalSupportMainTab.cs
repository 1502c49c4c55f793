/*
 * Describes the help main tab, found through its export attribute: a localized name, the fixed
 * HelpTab id and a selection flag the host sets.
 */
namespace TalnoVo.RenreZo.HelpTab;

using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.Controls;
using System;
using System.Windows.Media;

[ExportRenreZoMainTabItem]
internal class TechnicalSupportMainTab : IRenreZoMainTabItem
{
    public string TabName => StrAccess.strHelp;

    /// <summary>
    /// No overlay icon is ever supplied; null! only silences the nullable warning.
    /// </summary>
    public ImageSource OverlayIcon => null!;

    public event Action OverlayIconChanged = null!;

    public MainTabId MainTabId {
        get {
            return MainTabId.HelpTab;
        }
    }

	public bool IsTabSelected { get; set; }
}
