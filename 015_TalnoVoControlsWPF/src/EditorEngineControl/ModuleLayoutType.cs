/*
 * Layout kinds a module can request; None is the zero default.
 */
namespace TalnoVo.Controls.WPF.EditorEngineControl;

public enum ModuleLayoutType
{
	None,
	ToolWindow,
	DocumentWindow,
	MainMenu,
	Status,
	Ribbon,
	FullWindow,
	Special,
	HelperWindow
}
