/*
 * Module description: view, initial layout, title, availability and visibility flags, focus, help
 * context, command type, sort order, and an icon sized to a requested width.
 */
using TalnoVo.Infrastructure;
using System;
using System.Windows.Controls;
using System.Windows.Media;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface IModule
{
	Control ModuleView { get; }

	ModuleLayoutType InitialLayoutType { get; }

	bool IsToolbarChanger { get; }

	bool VisibleOnInit { get; }

	bool Available { get; }

	string Title { get; }

	bool HasFocus { get; set; }

	ISHelpContextKeys HelpContext { get; set; }

	Enum CommandType { get; }

	int SortOrder { get; }

	ImageSource GetIcon(int aExpectedWidth);
}
