// Stand-in for ActiproSoftware.Products.Shared.SR and ActiproSoftware.Products.Docking.SR: the UI strings of the
// controls, which the program replaces with its own translations through SetCustomString.
using System.Collections.Generic;

namespace ActiproSoftware.Products
{
	internal class StringTable
	{
		private readonly Dictionary<string, string> _custom = new Dictionary<string, string>();
		private readonly Dictionary<string, string> _defaults;

		public StringTable(Dictionary<string, string> aDefaults)
		{
			_defaults = aDefaults;
		}

		public void SetCustomString(string aName, string aValue)
		{
			if (aValue == null)
				_custom.Remove(aName);
			else
				_custom[aName] = aValue;
		}

		/// <summary>
		/// A name with neither a custom string nor a default gives the name itself. In this stub
		/// most names have no default, while Actipro ships built-in text for each.
		/// </summary>
		public string GetString(string aName) =>
			_custom.TryGetValue(aName, out var value) ? value : _defaults.TryGetValue(aName, out value) ? value : aName;
	}
}

namespace ActiproSoftware.Products.Shared
{
	public enum SRName
	{
		AutoHideContainer_CaptionCloseButton_ToolTip,
		AutoHideContainer_CaptionMinimizeButton_ToolTip,
		AutoHideContainer_CaptionRestoreButton_ToolTip,
		AutoHideContainer_ContextMenuRestore,
		AutoHideContainer_ContextMenuMove,
		AutoHideContainer_ContextMenuSize
	}

	public static class SR
	{
		private static readonly StringTable Strings = new StringTable(new Dictionary<string, string>());

		/// <summary>Replaces the text of a string resource; null brings back the default.</summary>
		public static void SetCustomString(string aName, string aValue) => Strings.SetCustomString(aName, aValue);

		public static string GetString(SRName aName) => Strings.GetString(aName.ToString());
	}
}

namespace ActiproSoftware.Products.Docking
{
	public enum SRName
	{
		DockingWindow_ContextMenuDock,
		DockingWindow_ContextMenuDockAsDocument,
		DockingWindow_ContextMenuFloat,
		DockingWindow_ContextMenuMaximize,
		DockingWindow_ContextMenuMinimize,
		DockingWindow_ContextMenuClose,
		DockingWindow_CaptionCloseButton_ToolTip,
		DockingWindow_ContextMenuAutoHide,
		DockingWindow_ContextMenuMovableOutsideDockSite,
		DockSiteTabControl_ContextMenuMaximize,
		DockSiteTabControl_ContextMenuMinimize,
		DockSiteTabControl_ContextMenuClose,
		DockSiteTabControl_TabCloseButton_ToolTip,
		DockSiteTabControl_ContextMenuAutoHide,
		DockSiteTabControl_ContextMenuCloseOthers,
		DockSiteTabControl_ContextMenuCloseAllTabs,
		DockSiteTabControl_ContextMenuCloseTabGroup,
		DockSiteTabControl_ContextMenuPinTab,
		DockSiteTabControl_ContextMenuNewHorizontalTabGroup,
		DockSiteTabControl_ContextMenuNewVerticalTabGroup,
		DockSiteTabControl_ContextMenuMoveToNextTabGroup,
		DockSiteTabControl_ContextMenuMoveToPreviousTabGroup
	}

	public static class SR
	{
		private static readonly StringTable Strings = new StringTable(new Dictionary<string, string>
		{
			[nameof(SRName.DockingWindow_ContextMenuDock)] = "Dock",
			[nameof(SRName.DockingWindow_ContextMenuFloat)] = "Float",
			[nameof(SRName.DockingWindow_ContextMenuClose)] = "Close"
		});

		/// <summary>Replaces the text of a string resource; null brings back the default.</summary>
		public static void SetCustomString(string aName, string aValue) => Strings.SetCustomString(aName, aValue);

		public static string GetString(SRName aName) => Strings.GetString(aName.ToString());
	}
}
